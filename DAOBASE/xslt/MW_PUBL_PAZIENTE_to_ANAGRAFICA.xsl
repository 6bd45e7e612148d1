<?xml version="1.0" encoding="utf-8"?>
<!-- DaoTools.GetMetadatiIHE, first step: the patient as Millewin publishes it (Publ_Paziente/Elenco_pazienti/
     PAZIENTE) as the registry data of the submission (ANAGRAFICA): an Intestazione/SOFTWARE_INVIANTE, where the
     code then writes the sending software (id_software) and the project (id_progetto), and the patient. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" indent="no" />

  <xsl:template match="/">
    <xsl:variable name="persona" select="*/Elenco_pazienti/PAZIENTE/PERSONA" />
    <ANAGRAFICA>
      <Intestazione>
        <SOFTWARE_INVIANTE />
      </Intestazione>
      <PAZIENTE>
        <id_paziente_mw><xsl:value-of select="*/Elenco_pazienti/PAZIENTE/id_paziente_mw" /></id_paziente_mw>
        <codice_fiscale><xsl:value-of select="$persona/codice_fiscale" /></codice_fiscale>
        <cognome><xsl:value-of select="$persona/cognome" /></cognome>
        <nome><xsl:value-of select="$persona/nome_persona" /></nome>
        <data_nascita><xsl:value-of select="$persona/NASCITA/data_evento" /></data_nascita>
      </PAZIENTE>
    </ANAGRAFICA>
  </xsl:template>
</xsl:stylesheet>
