// Stand-in for the vendored Metro library: the SAML 1.1 and SAML 2.0 assertion classes of the JAXB-2
// bindings. The it project only creates them from its two ObjectFactories, so they are empty.
namespace com.sun.xml.wss.saml.@internal.saml20.jaxb20
{
	/// <summary>
	/// Unlike the JAXB-2 classes, none of these extends another: AudienceRestrictionType and
	/// OneTimeUseType are no ConditionAbstractType here, nor AuthnStatementType a
	/// StatementAbstractType, though the SAML schemas derive them so; the saml11 classes below lack
	/// the same links.
	/// </summary>
	public class ActionType { }
	public class AdviceType { }
	public class AssertionType { }
	public class AttributeStatementType { }
	public class AttributeType { }
	public class AudienceRestrictionType { }
	public class AuthnContextType { }
	public class AuthnStatementType { }
	public class AuthzDecisionStatementType { }
	public class ConditionsType { }
	public class EncryptedElementType { }
	public class EvidenceType { }
	public class KeyInfoConfirmationDataType { }
	public class NameIDType { }
	public class OneTimeUseType { }
	public class ProxyRestrictionType { }
	public class SubjectConfirmationDataType { }
	public class SubjectConfirmationType { }
	public class SubjectLocalityType { }
	public class SubjectType { }
	public abstract class BaseIDAbstractType { }
	public abstract class ConditionAbstractType { }
	public abstract class StatementAbstractType { }
}

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb20
{
	public class ActionType { }
	public class AdviceType { }
	public class AssertionType { }
	public class AttributeDesignatorType { }
	public class AttributeStatementType { }
	public class AttributeType { }
	public class AudienceRestrictionConditionType { }
	public class AuthenticationStatementType { }
	public class AuthorityBindingType { }
	public class AuthorizationDecisionStatementType { }
	public class ConditionsType { }
	public class DoNotCacheConditionType { }
	public class EvidenceType { }
	public class NameIdentifierType { }
	public class SubjectConfirmationType { }
	public class SubjectLocalityType { }
	public class SubjectType { }
	public abstract class ConditionAbstractType { }
	public abstract class StatementAbstractType { }
	public abstract class SubjectStatementAbstractType { }
}
