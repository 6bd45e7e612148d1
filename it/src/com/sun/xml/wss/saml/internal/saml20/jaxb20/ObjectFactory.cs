/*
 * Builds the objects a JAXB context needs to read and write SAML 2.0 assertion XML. Parameterless
 * methods hand back new, empty binding objects. One-argument methods wrap a given value in a
 * JAXBElement named with a qualified name in the urn:oasis:names:tc:SAML:2.0:assertion namespace.
 * Every qualified name sits in a private static field that the static constructor fills once,
 * before any instance can exist, and all instances share those fields. The methods keep no
 * instance state, so calls can come in any order and each returns a fresh object.
 */
using System;
namespace com.sun.xml.wss.saml.@internal.saml20.jaxb20
{
    /// <summary>
    /// Marks the class as a JAXB registry, so a JAXB context built over this package can read the
    /// XmlElementDecl attributes on the wrapping methods below and learn which element names map to
    /// which Java types.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
    public class ObjectFactory : global::java.lang.Object
    {
        // Takes no arguments and sets no fields. Creating the first instance runs the static
        // constructor beforehand, so every QName field is set before any instance method can read
        // one. Because an instance holds no state, one shared factory behaves the same as a new
        // one made for each use.
        public ObjectFactory()
        {
        }
        
        // The namespace and name in this XmlElementDecl must match _AuthnContextClassRef_QNAME.
        // JAXB takes the declaration from the attribute, while the returned element carries the
        // field's name, so changing one without the other makes reading and writing disagree about
        // the element.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthnContextClassRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextClassRef(string value)
        {
            // The four constructor arguments are the element name, the declared Java type, the
            // scope and the value. For a value of "abc", the result is named
            // {urn:oasis:names:tc:SAML:2.0:assertion}AuthnContextClassRef, has declared type
            // java.lang.String and holds "abc". A null scope leaves the element at global scope.
            // The value is passed through unchecked, so null is not rejected at this point.
            return new global::javax.xml.bind.JAXBElement(_AuthnContextClassRef_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Takes the same string shape as AuthnContextClassRef. Only the qualified name tells the
        // two results apart, so code that reads them back must check getName() and not the value's
        // type.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthenticatingAuthority"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthenticatingAuthority(string value)
        {
            // ClassLiteral<java.lang.String>.Value supplies the java.lang.Class used as the
            // declared type. The C# string parameter is the same runtime type as java.lang.String,
            // so the declared type and the value agree without any conversion.
            return new global::javax.xml.bind.JAXBElement(_AuthenticatingAuthority_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Both NameID and Issuer wrap a NameIDType, and the two results differ only in their
        // qualified name. A consumer can tell a subject identifier from an issuer only through the
        // element name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "NameID"})]
        public virtual global::javax.xml.bind.JAXBElement createNameID(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.NameIDType value)
        {
            // The declared type is exactly NameIDType, taken from ClassLiteral, whatever the
            // runtime class of the value is. The value is stored by reference as given, so later
            // changes to the NameIDType object show up in the element.
            return new global::javax.xml.bind.JAXBElement(_NameID_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.NameIDType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Pairs with createSubjectConfirmationType: build the object there, fill it, then pass it
        // here to give it the SubjectConfirmation element name for marshalling as a standalone
        // element.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "SubjectConfirmation"})]
        public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmation(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationType value)
        {
            return new global::javax.xml.bind.JAXBElement(_SubjectConfirmation_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Each parameterless create*Type method returns a new, unpopulated object on every call
        // and attaches no element name. To write one out as a top-level element, pass it to the
        // matching one-argument method, here createSubject for this SubjectType.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectType createSubjectType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectType();
        }
        
        // The returned AdviceType has no element name of its own; createAdvice supplies it.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AdviceType createAdviceType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AdviceType();
        }
        
        // The result is empty; its content is set on the object by the caller before
        // createAuthzDecisionStatement wraps it.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthzDecisionStatementType createAuthzDecisionStatementType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthzDecisionStatementType();
        }
        
        // One EncryptedElementType can back three different elements, because
        // createEncryptedAttribute, createEncryptedID and createEncryptedAssertion all accept it.
        // Only the wrapping method chosen decides which element it becomes.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType createEncryptedElementType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType();
        }
        
        // Pass the filled AssertionType to createAssertion to get the Assertion element for
        // marshalling. Returning a new object on each call means two callers never share one
        // assertion by accident.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AssertionType createAssertionType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AssertionType();
        }
        
        // The same NameIDType class serves both createNameID and createIssuer, so one creation
        // method covers both elements.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.NameIDType createNameIDType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.NameIDType();
        }
        
        // The result is wrapped by createSubjectLocality when it has to stand as its own element.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectLocalityType createSubjectLocalityType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectLocalityType();
        }
        
        // SubjectConfirmationType and SubjectConfirmationDataType are distinct classes with
        // distinct creation and wrapping methods. Mixing them up fails at compile time, because
        // each wrapping method declares its exact parameter type.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationType createSubjectConfirmationType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationType();
        }
        
        // The returned object is what createAuthnContext expects; the string-valued
        // AuthnContextClassRef and AuthnContextDeclRef elements have their own string-taking
        // methods instead.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnContextType createAuthnContextType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnContextType();
        }
        
        // The result is wrapped by createEvidence.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EvidenceType createEvidenceType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EvidenceType();
        }
        
        // The result is wrapped by createSubjectConfirmationData; no default values are set on it
        // here.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationDataType createSubjectConfirmationDataType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationDataType();
        }
        
        // The result is wrapped by createAction.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ActionType createActionType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ActionType();
        }
        
        // The result is wrapped by createAttributeStatement, which declares exactly this type and
        // not the StatementAbstractType taken by createStatement.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeStatementType createAttributeStatementType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeStatementType();
        }
        
        // The result is wrapped by createProxyRestriction.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ProxyRestrictionType createProxyRestrictionType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ProxyRestrictionType();
        }
        
        // No wrapping method in this class declares KeyInfoConfirmationDataType as its parameter
        // type. The class only creates this object and leaves naming it to other code.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.KeyInfoConfirmationDataType createKeyInfoConfirmationDataType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.KeyInfoConfirmationDataType();
        }
        
        // The result is wrapped by createAttribute. Attribute values are separate elements built
        // with createAttributeValue.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeType createAttributeType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeType();
        }
        
        // The result is wrapped by createAudienceRestriction; the single Audience string element
        // comes from createAudience.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AudienceRestrictionType createAudienceRestrictionType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AudienceRestrictionType();
        }
        
        // The result is wrapped by createAuthnStatement.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnStatementType createAuthnStatementType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnStatementType();
        }
        
        // The result is wrapped by createOneTimeUse.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.OneTimeUseType createOneTimeUseType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.OneTimeUseType();
        }
        
        // The result is wrapped by createConditions, which is distinct from createCondition: that
        // one takes ConditionAbstractType and uses the singular name.
        public virtual global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ConditionsType createConditionsType()
        {
            return new global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ConditionsType();
        }
        
        // The first of three methods that take an EncryptedElementType. They share the body shape
        // and the declared type and differ only in the QName field, so a wrong field here would
        // silently mislabel encrypted content.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "EncryptedAttribute"})]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedAttribute(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType value)
        {
            // With an EncryptedElementType e, the result is named
            // {urn:oasis:names:tc:SAML:2.0:assertion}EncryptedAttribute, has declared type
            // EncryptedElementType and holds e itself.
            return new global::javax.xml.bind.JAXBElement(_EncryptedAttribute_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Declares AuthzDecisionStatementType exactly, unlike createStatement, which takes the
        // broader StatementAbstractType under a different element name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthzDecisionStatement"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthzDecisionStatement(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthzDecisionStatementType value)
        {
            return new global::javax.xml.bind.JAXBElement(_AuthzDecisionStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthzDecisionStatementType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // The declared type is ConditionAbstractType, and this class has no method that creates
        // one, so the value comes from elsewhere and may be any instance the parameter type
        // allows. The element's declared type stays ConditionAbstractType whatever class the value
        // really has.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Condition"})]
        public virtual global::javax.xml.bind.JAXBElement createCondition(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ConditionAbstractType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Condition_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ConditionAbstractType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createAuthnContextType under the AuthnContext name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthnContext"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContext(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnContextType value)
        {
            return new global::javax.xml.bind.JAXBElement(_AuthnContext_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnContextType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createAudienceRestrictionType under the AudienceRestriction name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AudienceRestriction"})]
        public virtual global::javax.xml.bind.JAXBElement createAudienceRestriction(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AudienceRestrictionType value)
        {
            return new global::javax.xml.bind.JAXBElement(_AudienceRestriction_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AudienceRestrictionType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createAdviceType under the Advice name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Advice"})]
        public virtual global::javax.xml.bind.JAXBElement createAdvice(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AdviceType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Advice_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AdviceType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Like createCondition, this declares a base type, StatementAbstractType, that no method
        // here creates. The element name is always Statement, whichever concrete statement is
        // passed.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Statement"})]
        public virtual global::javax.xml.bind.JAXBElement createStatement(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.StatementAbstractType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Statement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.StatementAbstractType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createAttributeStatementType under the AttributeStatement name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AttributeStatement"})]
        public virtual global::javax.xml.bind.JAXBElement createAttributeStatement(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeStatementType value)
        {
            return new global::javax.xml.bind.JAXBElement(_AttributeStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeStatementType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Gives an AssertionType the Assertion element name; the result is what a marshaller needs
        // to write the assertion as a root element.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Assertion"})]
        public virtual global::javax.xml.bind.JAXBElement createAssertion(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AssertionType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Assertion_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AssertionType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Shares EncryptedElementType with createEncryptedAttribute and createEncryptedAssertion;
        // the EncryptedID name is the only difference.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "EncryptedID"})]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedID(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType value)
        {
            return new global::javax.xml.bind.JAXBElement(_EncryptedID_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Another string element that uses the same ClassLiteral<java.lang.String> declared type
        // as AuthnContextClassRef. Its value is not checked here, so the caller must supply a
        // sensible reference string.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthnContextDeclRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextDeclRef(string value)
        {
            // For a value of "abc", the result is named
            // {urn:oasis:names:tc:SAML:2.0:assertion}AuthnContextDeclRef and holds "abc"
            // unchanged.
            return new global::javax.xml.bind.JAXBElement(_AuthnContextDeclRef_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createAttributeType under the Attribute name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Attribute"})]
        public virtual global::javax.xml.bind.JAXBElement createAttribute(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Attribute_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AttributeType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createOneTimeUseType under the OneTimeUse name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "OneTimeUse"})]
        public virtual global::javax.xml.bind.JAXBElement createOneTimeUse(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.OneTimeUseType value)
        {
            return new global::javax.xml.bind.JAXBElement(_OneTimeUse_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.OneTimeUseType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createSubjectLocalityType under the SubjectLocality name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "SubjectLocality"})]
        public virtual global::javax.xml.bind.JAXBElement createSubjectLocality(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectLocalityType value)
        {
            return new global::javax.xml.bind.JAXBElement(_SubjectLocality_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectLocalityType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Stores the given string unchanged under AssertionURIRef. Unlike AssertionIDRef just
        // below, this declaration carries no type adapter.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AssertionURIRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAssertionURIRef(string value)
        {
            return new global::javax.xml.bind.JAXBElement(_AssertionURIRef_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Shares EncryptedElementType with the other two encrypted-element methods; the
        // EncryptedAssertion name is the only difference.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "EncryptedAssertion"})]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedAssertion(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType value)
        {
            return new global::javax.xml.bind.JAXBElement(_EncryptedAssertion_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EncryptedElementType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Declares BaseIDAbstractType, which no method here creates. The result is named BaseID
        // and keeps BaseIDAbstractType as its declared type, whatever class the value really has.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "BaseID"})]
        public virtual global::javax.xml.bind.JAXBElement createBaseID(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.BaseIDAbstractType value)
        {
            return new global::javax.xml.bind.JAXBElement(_BaseID_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.BaseIDAbstractType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // The XmlJavaTypeAdapter names JAXB's CollapsedStringAdapter, which JAXB applies to this
        // element's text. On reading, it trims leading and trailing whitespace and turns each
        // inner run of whitespace into one space, so "  a   b " becomes "a b".
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AssertionIDRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAssertionIDRef(string value)
        {
            // The body does not run the adapter itself. A string passed in directly is stored
            // exactly as given, whitespace included; the collapsing happens only when JAXB
            // converts the element text.
            return new global::javax.xml.bind.JAXBElement(_AssertionIDRef_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createProxyRestrictionType under the ProxyRestriction name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "ProxyRestriction"})]
        public virtual global::javax.xml.bind.JAXBElement createProxyRestriction(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ProxyRestrictionType value)
        {
            return new global::javax.xml.bind.JAXBElement(_ProxyRestriction_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ProxyRestrictionType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createEvidenceType under the Evidence name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Evidence"})]
        public virtual global::javax.xml.bind.JAXBElement createEvidence(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EvidenceType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Evidence_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.EvidenceType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createSubjectConfirmationDataType under the
        // SubjectConfirmationData name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "SubjectConfirmationData"})]
        public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmationData(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationDataType value)
        {
            return new global::javax.xml.bind.JAXBElement(_SubjectConfirmationData_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectConfirmationDataType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Plural Conditions takes the concrete ConditionsType; the singular createCondition above
        // takes ConditionAbstractType. The two names differ by one letter, so mixing them up
        // compiles only if the argument fits both parameter types.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Conditions"})]
        public virtual global::javax.xml.bind.JAXBElement createConditions(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ConditionsType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Conditions_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ConditionsType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Declares java.lang.Object, so any value is accepted and passed as is, without the
        // (object) cast the other methods use. The element keeps java.lang.Object as its declared
        // type, and only the value's runtime class tells what it holds.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AttributeValue"})]
        public virtual global::javax.xml.bind.JAXBElement createAttributeValue(object value)
        {
            // For a value of "abc", the result is named
            // {urn:oasis:names:tc:SAML:2.0:assertion}AttributeValue, has declared type
            // java.lang.Object and holds the string "abc".
            return new global::javax.xml.bind.JAXBElement(_AttributeValue_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, (global::java.lang.Class)null, value);
        }
        
        // Wraps a single audience string; the enclosing AudienceRestriction object comes from
        // createAudienceRestrictionType.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Audience"})]
        public virtual global::javax.xml.bind.JAXBElement createAudience(string value)
        {
            return new global::javax.xml.bind.JAXBElement(_Audience_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Like AttributeValue, this declares java.lang.Object and accepts any value unchanged,
        // unlike the string-typed AuthnContextDeclRef, whose name differs only by the trailing
        // Ref.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthnContextDecl"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextDecl(object value)
        {
            return new global::javax.xml.bind.JAXBElement(_AuthnContextDecl_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, (global::java.lang.Class)null, value);
        }
        
        // Wraps the object from createAuthnStatementType under the AuthnStatement name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "AuthnStatement"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnStatement(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnStatementType value)
        {
            return new global::javax.xml.bind.JAXBElement(_AuthnStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.AuthnStatementType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createSubjectType under the Subject name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Subject"})]
        public virtual global::javax.xml.bind.JAXBElement createSubject(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Subject_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.SubjectType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Wraps the object from createActionType under the Action name.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Action"})]
        public virtual global::javax.xml.bind.JAXBElement createAction(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ActionType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Action_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.ActionType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Reuses NameIDType, the same declared type as createNameID, so an issuer and a subject
        // identifier built from identical objects differ only in the Issuer name on the result.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "name", "Issuer"})]
        public virtual global::javax.xml.bind.JAXBElement createIssuer(global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.NameIDType value)
        {
            return new global::javax.xml.bind.JAXBElement(_Issuer_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml20.jaxb20.NameIDType>.Value, (global::java.lang.Class)null, (object)value);
        }
        
        // Each _X_QNAME field holds the element name used by exactly one wrapping method. The
        // fields are assigned only in the static constructor and never reassigned in this class.
        // Since QName objects cannot be changed after construction, every element from the same
        // method shares one QName instance without risk of it changing.
        private static global::javax.xml.@namespace.QName _EncryptedAttribute_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthzDecisionStatement_QNAME;
        
        // Singular Condition, used only by createCondition; _Conditions_QNAME below is a separate
        // field for the plural element.
        private static global::javax.xml.@namespace.QName _Condition_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthenticatingAuthority_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthnContextClassRef_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthnContext_QNAME;
        
        private static global::javax.xml.@namespace.QName _SubjectConfirmation_QNAME;
        
        private static global::javax.xml.@namespace.QName _AudienceRestriction_QNAME;
        
        private static global::javax.xml.@namespace.QName _Advice_QNAME;
        
        // Used only by createStatement for the base-typed statement element; the concrete
        // statement kinds each have their own field.
        private static global::javax.xml.@namespace.QName _Statement_QNAME;
        
        private static global::javax.xml.@namespace.QName _AttributeStatement_QNAME;
        
        private static global::javax.xml.@namespace.QName _Assertion_QNAME;
        
        private static global::javax.xml.@namespace.QName _EncryptedID_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthnContextDeclRef_QNAME;
        
        private static global::javax.xml.@namespace.QName _Attribute_QNAME;
        
        private static global::javax.xml.@namespace.QName _OneTimeUse_QNAME;
        
        private static global::javax.xml.@namespace.QName _SubjectLocality_QNAME;
        
        private static global::javax.xml.@namespace.QName _AssertionURIRef_QNAME;
        
        private static global::javax.xml.@namespace.QName _EncryptedAssertion_QNAME;
        
        private static global::javax.xml.@namespace.QName _BaseID_QNAME;
        
        // Used by createAssertionIDRef, the one method whose declaration carries a
        // whitespace-collapsing adapter.
        private static global::javax.xml.@namespace.QName _AssertionIDRef_QNAME;
        
        private static global::javax.xml.@namespace.QName _ProxyRestriction_QNAME;
        
        private static global::javax.xml.@namespace.QName _Evidence_QNAME;
        
        private static global::javax.xml.@namespace.QName _SubjectConfirmationData_QNAME;
        
        private static global::javax.xml.@namespace.QName _Conditions_QNAME;
        
        // Used by createNameID; createIssuer wraps the same value type but reads _Issuer_QNAME
        // instead.
        private static global::javax.xml.@namespace.QName _NameID_QNAME;
        
        private static global::javax.xml.@namespace.QName _AttributeValue_QNAME;
        
        private static global::javax.xml.@namespace.QName _Audience_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthnContextDecl_QNAME;
        
        private static global::javax.xml.@namespace.QName _AuthnStatement_QNAME;
        
        private static global::javax.xml.@namespace.QName _Subject_QNAME;
        
        private static global::javax.xml.@namespace.QName _Action_QNAME;
        
        private static global::javax.xml.@namespace.QName _Issuer_QNAME;
        
        // Has an empty body, but because it is a static member, its first call makes the runtime
        // run the static constructor if it has not run yet, which fills every QName field.
        // NoInlining keeps it a real call from the caller's side.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void NoOpInitializer()
        {
        }
        
        // Runs once per application domain, before the first instance is built or any static
        // member is used. That ordering guarantees that no wrapping method can pass a null QName
        // to the JAXBElement constructor. A field added without an assignment here would stay null
        // and break its method.
        static ObjectFactory()
        {
            // Each assignment pairs the SAML 2.0 assertion namespace with one local name, and that
            // pair must match the XmlElementDecl on the method that uses the field. A typo here
            // alone would make written elements differ from what JAXB expects when reading.
            _EncryptedAttribute_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAttribute");
            _AuthzDecisionStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthzDecisionStatement");
            // Condition here and Conditions further down are separate names, one letter apart,
            // each with its own field and method.
            _Condition_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Condition");
            _AuthenticatingAuthority_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthenticatingAuthority");
            _AuthnContextClassRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextClassRef");
            _AuthnContext_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContext");
            _SubjectConfirmation_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmation");
            _AudienceRestriction_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AudienceRestriction");
            _Advice_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Advice");
            _Statement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Statement");
            _AttributeStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeStatement");
            _Assertion_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Assertion");
            // EncryptedID, EncryptedAttribute and EncryptedAssertion share one value type, so
            // these local names are the only thing that keeps the three elements distinct.
            _EncryptedID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedID");
            _AuthnContextDeclRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDeclRef");
            _Attribute_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Attribute");
            _OneTimeUse_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "OneTimeUse");
            _SubjectLocality_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectLocality");
            _AssertionURIRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionURIRef");
            _EncryptedAssertion_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAssertion");
            _BaseID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "BaseID");
            // Named AssertionIDRef, matching the declaration that carries CollapsedStringAdapter;
            // the adapter is tied to the method's declaration, not to this name.
            _AssertionIDRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionIDRef");
            _ProxyRestriction_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "ProxyRestriction");
            _Evidence_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Evidence");
            _SubjectConfirmationData_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmationData");
            _Conditions_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Conditions");
            // NameID and Issuer, assigned at the end of this block, both name NameIDType values;
            // only these two local names separate them.
            _NameID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "NameID");
            // AttributeValue and AuthnContextDecl are the two names whose methods declare
            // java.lang.Object as the value type.
            _AttributeValue_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeValue");
            _Audience_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Audience");
            _AuthnContextDecl_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDecl");
            _AuthnStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnStatement");
            _Subject_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Subject");
            _Action_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Action");
            // The last field is set here, so once this constructor returns, all 33 QName fields
            // are non-null.
            _Issuer_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer");
        }
    }
}
