<?xml version="1.0" encoding="utf-8"?>
<!-- DaoTools.GetCdaVeneto, second step: the prescription post (root Publ_Impegnativa, after
     MW_RICHIESTE_to_ACCERTAMENTI.xsl) as an HL7 CDA R2 document (ClinicalDocument, namespace urn:hl7-org:v3),
     as GetMetadatiIHE reads it next: id/@root and id/@extension (the NRE kept in IMPEGNATIVA/@id_aggiuntivo,
     or the prescription id), code/@code (LOINC 57833-6 for drugs, 57832-8 for tests) and confidentialityCode.
     The patient is the recordTarget, the signing doctor the author, the NRE holder the legalAuthenticator, and
     each prescribed item an entry of the body. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="urn:hl7-org:v3">
  <xsl:output method="xml" encoding="utf-8" indent="no" />

  <xsl:variable name="cfOid" select="'2.16.840.1.113883.2.9.4.3.2'" />

  <xsl:template match="/*">
    <xsl:variable name="impegnativa" select="Elenco_impegnative/IMPEGNATIVA" />
    <xsl:variable name="farmaci" select="boolean(Elenco_prescrizioni_farmaci/FARMACO)" />
    <ClinicalDocument>
      <typeId root="2.16.840.1.113883.1.3" extension="POCD_HD000040" />
      <id root="2.16.840.1.113883.2.9.2.50.4.4">
        <xsl:attribute name="extension">
          <xsl:choose>
            <xsl:when test="string($impegnativa/@id_aggiuntivo)"><xsl:value-of select="$impegnativa/@id_aggiuntivo" /></xsl:when>
            <xsl:otherwise><xsl:value-of select="$impegnativa/id_impegnativa_mw" /></xsl:otherwise>
          </xsl:choose>
        </xsl:attribute>
      </id>
      <xsl:choose>
        <xsl:when test="$farmaci">
          <code code="57833-6" codeSystem="2.16.840.1.113883.6.1" displayName="Prescrizione farmaceutica" />
          <title>Prescrizione farmaceutica</title>
        </xsl:when>
        <xsl:otherwise>
          <code code="57832-8" codeSystem="2.16.840.1.113883.6.1" displayName="Prescrizione specialistica" />
          <title>Prescrizione specialistica</title>
        </xsl:otherwise>
      </xsl:choose>
      <confidentialityCode code="N" codeSystem="2.16.840.1.113883.5.25" displayName="Normal" />
      <recordTarget>
        <patientRole>
          <id root="{$cfOid}" extension="{Elenco_pazienti/PAZIENTE/PERSONA/codice_fiscale}" />
          <patient>
            <name>
              <family><xsl:value-of select="Elenco_pazienti/PAZIENTE/PERSONA/cognome" /></family>
              <given><xsl:value-of select="Elenco_pazienti/PAZIENTE/PERSONA/nome_persona" /></given>
            </name>
            <birthTime value="{translate(Elenco_pazienti/PAZIENTE/PERSONA/NASCITA/data_evento, '-', '')}" />
          </patient>
        </patientRole>
      </recordTarget>
      <xsl:apply-templates select="Intestazione/MEDICO_FIRMATARIO/MMG" mode="medico">
        <xsl:with-param name="ruolo" select="'author'" />
      </xsl:apply-templates>
      <xsl:apply-templates select="Intestazione/MEDICO_INTESTATARIO/MMG" mode="medico">
        <xsl:with-param name="ruolo" select="'legalAuthenticator'" />
      </xsl:apply-templates>
      <component>
        <structuredBody>
          <component>
            <section>
              <xsl:for-each select="Elenco_prescrizioni_farmaci/FARMACO|Elenco_prescrizioni_accertamenti/ACCERTAMENTO">
                <entry>
                  <observation classCode="OBS" moodCode="RQO">
                    <code code="{codice}" displayName="{descrizione}" />
                    <text><xsl:value-of select="descrizione" /></text>
                    <value value="{quantita}" />
                  </observation>
                </entry>
              </xsl:for-each>
            </section>
          </component>
        </structuredBody>
      </component>
    </ClinicalDocument>
  </xsl:template>

  <xsl:template match="MMG" mode="medico">
    <xsl:param name="ruolo" />
    <xsl:element name="{$ruolo}">
      <assignedEntity>
        <id root="{$cfOid}" extension="{PERSONA/codice_fiscale}" />
        <assignedPerson>
          <name>
            <family><xsl:value-of select="PERSONA/cognome" /></family>
            <given><xsl:value-of select="PERSONA/nome_persona" /></given>
          </name>
        </assignedPerson>
      </assignedEntity>
    </xsl:element>
  </xsl:template>
</xsl:stylesheet>
