/*
 * Carries the two inputs of a posizioneAnagraficaMedicoDiBaseRequest, codFiscale and
 * dataRiferimento, as plain strings that JAXB binds field by field in that order. Neither field is
 * marked required, so either may be missing from the XML and then stays null. The getters and
 * setters only read and write the fields, with no checks.
 */
namespace it.telbelia.nsisr.schemas {
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "posizioneAnagraficaMedicoDiBaseRequest",
        "propOrder",
        new object[] {
            (byte)91,
            "codFiscale",
            "dataRiferimento"}})]
    public class PosizioneAnagraficaMedicoDiBaseRequest : java.lang.Object {
        protected internal string codFiscale;
        
        protected internal string dataRiferimento;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(34)]
        public PosizioneAnagraficaMedicoDiBaseRequest() {
        }
        
        public virtual string getCodFiscale() {
            return this.codFiscale;
        }
        
        public virtual void setCodFiscale(string value) {
            this.codFiscale = value;
        }
        
        public virtual string getDataRiferimento() {
            return this.dataRiferimento;
        }
        
        // dataRiferimento is a string, not a calendar type, so its date format is neither checked
        // nor converted here. The value goes to the XML exactly as set.
        public virtual void setDataRiferimento(string value) {
            this.dataRiferimento = value;
        }
    }
}
