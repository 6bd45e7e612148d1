// Stand-in for the vendored Metro library: the SAML 1.1 / XML-DSig content interfaces of the JAXB-1
// binding (com.sun.xml.wss.saml.internal.saml11.jaxb10). The it project only names them as creator return types
// and by binary name in its ObjectFactory, so they are empty.
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10
{
	/// <summary>
	/// These interfaces are unrelated to one another: an element interface such as Assertion does
	/// not extend its type interface AssertionType or javax.xml.bind.Element, as the generated
	/// JAXB-1 interfaces do, so a conversion between them that the library allows does not compile
	/// here.
	/// </summary>
	public interface Action { }
	public interface ActionType { }
	public interface Advice { }
	public interface AdviceType { }
	public interface AnyType { }
	public interface Assertion { }
	public interface AssertionIDReference { }
	public interface AssertionType { }
	public interface Attribute { }
	public interface AttributeDesignator { }
	public interface AttributeDesignatorType { }
	public interface AttributeStatement { }
	public interface AttributeStatementType { }
	public interface AttributeType { }
	public interface AttributeValue { }
	public interface Audience { }
	public interface AudienceRestrictionCondition { }
	public interface AudienceRestrictionConditionType { }
	public interface AuthenticationStatement { }
	public interface AuthenticationStatementType { }
	public interface AuthorityBinding { }
	public interface AuthorityBindingType { }
	public interface AuthorizationDecisionStatement { }
	public interface AuthorizationDecisionStatementType { }
	public interface CanonicalizationMethod { }
	public interface CanonicalizationMethodType { }
	public interface Condition { }
	public interface ConditionAbstractType { }
	public interface Conditions { }
	public interface ConditionsType { }
	public interface ConfirmationMethod { }
	public interface DSAKeyValue { }
	public interface DSAKeyValueType { }
	public interface DigestMethod { }
	public interface DigestMethodType { }
	public interface DigestValue { }
	public interface DoNotCacheCondition { }
	public interface DoNotCacheConditionType { }
	public interface Evidence { }
	public interface EvidenceType { }
	public interface KeyInfo { }
	public interface KeyInfoType { }
	public interface KeyName { }
	public interface KeyValue { }
	public interface KeyValueType { }
	public interface Manifest { }
	public interface ManifestType { }
	public interface MgmtData { }
	public interface NameIdentifier { }
	public interface NameIdentifierType { }
	public interface Object { }
	public interface ObjectType { }
	public interface PGPData { }
	public interface PGPDataType { }
	public interface RSAKeyValue { }
	public interface RSAKeyValueType { }
	public interface Reference { }
	public interface ReferenceType { }
	public interface RetrievalMethod { }
	public interface RetrievalMethodType { }
	public interface SPKIData { }
	public interface SPKIDataType
	{
		public interface SPKISexp { }
	}
	public interface Signature { }
	public interface SignatureMethod { }
	public interface SignatureMethodType
	{
		public interface HMACOutputLength { }
	}
	public interface SignatureProperties { }
	public interface SignaturePropertiesType { }
	public interface SignatureProperty { }
	public interface SignaturePropertyType { }
	public interface SignatureType { }
	public interface SignatureValue { }
	public interface SignatureValueType { }
	public interface SignedInfo { }
	public interface SignedInfoType { }
	public interface Statement { }
	public interface StatementAbstractType { }
	public interface Subject { }
	public interface SubjectConfirmation { }
	public interface SubjectConfirmationData { }
	public interface SubjectConfirmationType { }
	public interface SubjectLocality { }
	public interface SubjectLocalityType { }
	public interface SubjectStatement { }
	public interface SubjectStatementAbstractType { }
	public interface SubjectType { }
	public interface Transform { }
	public interface TransformType
	{
		public interface XPath { }
	}
	public interface Transforms { }
	public interface TransformsType { }
	public interface X509Data { }
	public interface X509DataType
	{
		public interface X509IssuerSerial { }
		public interface X509SubjectName { }
		public interface X509Certificate { }
		public interface X509SKI { }
		public interface X509CRL { }
	}
	public interface X509IssuerSerialType { }
}
