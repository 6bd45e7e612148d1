<?xml version="1.0" encoding="utf-8"?>
<!-- DaoTools.GetMetadatiIHE, second step: the ANAGRAFICA (after MW_PUBL_PAZIENTE_to_ANAGRAFICA.xsl, with the
     sending software and the project) as the IHE XDS.b metadata of one document (ebRS 3.0
     lcm:SubmitObjectsRequest/rim:RegistryObjectList). It holds every node the code fills in next: the
     rim:RegistryPackage (submission set) and the rim:ExtrinsicObject (document entry) with their ids,
     Classifications (nodeRepresentation, rim:Name/rim:LocalizedString/@value, rim:Slot codingScheme) and
     ExternalIdentifiers (XDSSubmissionSet.uniqueId, XDSDocumentEntry.uniqueId, left empty here), the
     submission set's rim:Classification and the rim:Association. Patient ids are the fiscal code. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:lcm="urn:oasis:names:tc:ebxml-regrep:xsd:lcm:3.0" xmlns:rim="urn:oasis:names:tc:ebxml-regrep:xsd:rim:3.0">
  <xsl:output method="xml" encoding="utf-8" indent="no" />

  <xsl:template match="/">
    <xsl:variable name="paziente" select="concat(*/PAZIENTE/codice_fiscale, '^^^&amp;2.16.840.1.113883.2.9.4.3.2&amp;ISO')" />
    <lcm:SubmitObjectsRequest>
      <rim:RegistryObjectList>
        <rim:RegistryPackage id="SubmissionSet01">
          <xsl:call-template name="classificazione">
            <xsl:with-param name="schema" select="'urn:uuid:aa543740-bdda-424e-8c96-df4873be8500'" />
            <xsl:with-param name="oggetto" select="'SubmissionSet01'" />
          </xsl:call-template>
          <xsl:call-template name="identificativo">
            <xsl:with-param name="schema" select="'urn:uuid:96fdda7c-d067-4183-912e-bf5ee74998a8'" />
            <xsl:with-param name="oggetto" select="'SubmissionSet01'" />
            <xsl:with-param name="nome" select="'XDSSubmissionSet.uniqueId'" />
          </xsl:call-template>
          <xsl:call-template name="identificativo">
            <xsl:with-param name="schema" select="'urn:uuid:554ac39e-e3fe-47fe-b233-965d2a147832'" />
            <xsl:with-param name="oggetto" select="'SubmissionSet01'" />
            <xsl:with-param name="nome" select="'XDSSubmissionSet.sourceId'" />
            <xsl:with-param name="valore" select="*/Intestazione/SOFTWARE_INVIANTE/id_software" />
          </xsl:call-template>
          <xsl:call-template name="identificativo">
            <xsl:with-param name="schema" select="'urn:uuid:6b5aea1a-874d-4603-a4bc-96a0a7b38446'" />
            <xsl:with-param name="oggetto" select="'SubmissionSet01'" />
            <xsl:with-param name="nome" select="'XDSSubmissionSet.patientId'" />
            <xsl:with-param name="valore" select="$paziente" />
          </xsl:call-template>
        </rim:RegistryPackage>
        <rim:Classification classificationNode="urn:uuid:a54d6aa5-d40d-43f9-88c5-b4633d873bdd" classifiedObject="SubmissionSet01" />
        <rim:ExtrinsicObject id="Document01" mimeType="text/xml" objectType="urn:uuid:7edca82f-054d-47f2-a032-9b2a5b5186c1">
          <xsl:call-template name="classificazione">
            <xsl:with-param name="schema" select="'urn:uuid:41a5887f-8865-4c09-adf7-e362475b143a'" />
          </xsl:call-template>
          <xsl:call-template name="classificazione">
            <xsl:with-param name="schema" select="'urn:uuid:f4f85eac-e6cb-4883-b524-f2705394840f'" />
          </xsl:call-template>
          <xsl:call-template name="classificazione">
            <xsl:with-param name="schema" select="'urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d'" />
          </xsl:call-template>
          <xsl:call-template name="classificazione">
            <xsl:with-param name="schema" select="'urn:uuid:f0306f51-975f-434e-a61c-c59651d33983'" />
          </xsl:call-template>
          <xsl:call-template name="classificazione">
            <xsl:with-param name="schema" select="'urn:uuid:8caa0d47-e7b0-41c2-b49a-1e273d48966f'" />
          </xsl:call-template>
          <xsl:call-template name="identificativo">
            <xsl:with-param name="schema" select="'urn:uuid:58a6f841-87b3-4a3e-92fd-a8ffeff98427'" />
            <xsl:with-param name="nome" select="'XDSDocumentEntry.patientId'" />
            <xsl:with-param name="valore" select="$paziente" />
          </xsl:call-template>
          <xsl:call-template name="identificativo">
            <xsl:with-param name="schema" select="'urn:uuid:2e82c1f6-a085-4c72-9da3-8640a32e42ab'" />
            <xsl:with-param name="nome" select="'XDSDocumentEntry.uniqueId'" />
          </xsl:call-template>
        </rim:ExtrinsicObject>
        <rim:Association id="Association01" associationType="urn:oasis:names:tc:ebxml-regrep:AssociationType:HasMember"
                         sourceObject="SubmissionSet01" targetObject="Document01">
          <rim:Slot name="SubmissionSetStatus"><rim:ValueList><rim:Value>Original</rim:Value></rim:ValueList></rim:Slot>
        </rim:Association>
      </rim:RegistryObjectList>
    </lcm:SubmitObjectsRequest>
  </xsl:template>

  <xsl:template name="classificazione">
    <xsl:param name="schema" />
    <xsl:param name="oggetto" select="'Document01'" />
    <rim:Classification classificationScheme="{$schema}" classifiedObject="{$oggetto}" nodeRepresentation="">
      <rim:Slot name="codingScheme"><rim:ValueList><rim:Value /></rim:ValueList></rim:Slot>
      <rim:Name><rim:LocalizedString value="" /></rim:Name>
    </rim:Classification>
  </xsl:template>

  <xsl:template name="identificativo">
    <xsl:param name="schema" />
    <xsl:param name="oggetto" select="'Document01'" />
    <xsl:param name="nome" />
    <xsl:param name="valore" />
    <rim:ExternalIdentifier identificationScheme="{$schema}" registryObject="{$oggetto}" value="{$valore}">
      <rim:Name><rim:LocalizedString value="{$nome}" /></rim:Name>
    </rim:ExternalIdentifier>
  </xsl:template>
</xsl:stylesheet>
