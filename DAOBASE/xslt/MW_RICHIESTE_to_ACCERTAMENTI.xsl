<?xml version="1.0" encoding="utf-8"?>
<!-- DaoTools.GetCdaVeneto, first step: the prescription post (root Publ_Impegnativa) with its requests
     (Elenco_impegnative/IMPEGNATIVA/Elenco_richieste/RICHIESTA) turned into the lists that the code checks next,
     under the root: Elenco_prescrizioni_accertamenti/ACCERTAMENTO (tipo "accertamento") and
     Elenco_prescrizioni_farmaci/FARMACO (tipo "farmaco"). Only coded requests count: a request with no codice
     is free text and gives nothing, so a prescription of free text only has neither list. Everything else is
     copied as it is. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" indent="no" />

  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()" />
    </xsl:copy>
  </xsl:template>

  <xsl:template match="Elenco_richieste" />

  <xsl:template match="/*">
    <xsl:variable name="richieste" select="Elenco_impegnative/IMPEGNATIVA/Elenco_richieste/RICHIESTA[normalize-space(codice) != '']" />
    <xsl:copy>
      <xsl:apply-templates select="@*|node()" />
      <xsl:if test="$richieste[tipo = 'accertamento']">
        <Elenco_prescrizioni_accertamenti>
          <xsl:for-each select="$richieste[tipo = 'accertamento']">
            <ACCERTAMENTO>
              <xsl:copy-of select="codice|descrizione|quantita" />
            </ACCERTAMENTO>
          </xsl:for-each>
        </Elenco_prescrizioni_accertamenti>
      </xsl:if>
      <xsl:if test="$richieste[tipo = 'farmaco']">
        <Elenco_prescrizioni_farmaci>
          <xsl:for-each select="$richieste[tipo = 'farmaco']">
            <FARMACO>
              <xsl:copy-of select="codice|descrizione|quantita" />
            </FARMACO>
          </xsl:for-each>
        </Elenco_prescrizioni_farmaci>
      </xsl:if>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
