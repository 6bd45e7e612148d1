/*
 * Builds the object model for SAML 1.x assertions as JAXB sees it. It hands out fresh, empty
 * instances of the schema-bound classes, and it wraps such instances in JAXBElement objects named
 * for the global elements of the urn:oasis:names:tc:SAML:1.0:assertion namespace. The static
 * constructor fills one QName field per element before any instance exists, and each element
 * wrapper reads exactly one of those shared fields. The XmlElementDecl attribute on each wrapper
 * and the QName that wrapper passes must name the same element. JAXB reads the attribute when it
 * builds a context, while the returned object carries the QName when it is marshalled.
 */
using System.Xml.Schema;
using System.Xml.XPath;

#pragma warning disable 1591

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb20
{
	
	
	/// <summary>This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the com.sun.xml.wss.saml.internal.saml11.jaxb20 package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute()]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// These element names are shared by every instance of the factory. The static constructor
		/// sets each one once, and it is read only by the create method for the element it names;
		/// for example, _Audience_QNAME is read by createAudience. All of them share one namespace
		/// URI and differ only in their local name.
		/// </summary>
		private static global::javax.xml.@namespace.QName _DoNotCacheCondition_QNAME;
		private static global::javax.xml.@namespace.QName _SubjectStatement_QNAME;
		private static global::javax.xml.@namespace.QName _AttributeDesignator_QNAME;
		private static global::javax.xml.@namespace.QName _Subject_QNAME;
		private static global::javax.xml.@namespace.QName _AuthorizationDecisionStatement_QNAME;
		private static global::javax.xml.@namespace.QName _Evidence_QNAME;
		/// <summary>
		/// Together with _AttributeValue_QNAME, this names one of the two elements whose wrappers
		/// declare java.lang.Object as the content type instead of a generated class.
		/// </summary>
		private static global::javax.xml.@namespace.QName _SubjectConfirmationData_QNAME;
		private static global::javax.xml.@namespace.QName _AssertionIDReference_QNAME;
		private static global::javax.xml.@namespace.QName _Attribute_QNAME;
		private static global::javax.xml.@namespace.QName _Audience_QNAME;
		private static global::javax.xml.@namespace.QName _SubjectLocality_QNAME;
		/// <summary>
		/// This is the only name with the Restriction suffix. Its wrapper takes
		/// AudienceRestrictionConditionType, while _Audience_QNAME names a plain string element.
		/// </summary>
		private static global::javax.xml.@namespace.QName _AudienceRestrictionCondition_QNAME;
		private static global::javax.xml.@namespace.QName _ConfirmationMethod_QNAME;
		private static global::javax.xml.@namespace.QName _AttributeValue_QNAME;
		private static global::javax.xml.@namespace.QName _Condition_QNAME;
		private static global::javax.xml.@namespace.QName _Advice_QNAME;
		private static global::javax.xml.@namespace.QName _Statement_QNAME;
		/// <summary>
		/// This plural Conditions name is separate from the singular _Condition_QNAME. The two
		/// elements take different value types in their wrappers, so mixing them up yields the
		/// wrong element in the output.
		/// </summary>
		private static global::javax.xml.@namespace.QName _Conditions_QNAME;
		private static global::javax.xml.@namespace.QName _SubjectConfirmation_QNAME;
		private static global::javax.xml.@namespace.QName _AuthenticationStatement_QNAME;
		private static global::javax.xml.@namespace.QName _AuthorityBinding_QNAME;
		private static global::javax.xml.@namespace.QName _NameIdentifier_QNAME;
		private static global::javax.xml.@namespace.QName _AttributeStatement_QNAME;
		/// <summary>
		/// This is the name used to wrap an AssertionType, which is the usual top-level object of
		/// this model.
		/// </summary>
		private static global::javax.xml.@namespace.QName _Assertion_QNAME;
		private static global::javax.xml.@namespace.QName _Action_QNAME;
		
		/// <summary>
		/// This runs once, before the first use of the class, so none of the fields is null when a
		/// create method reads it. Changing a local name here changes the name the matching wrapper
		/// writes into its JAXBElement. It does not change the name in that wrapper's
		/// XmlElementDecl attribute, so both places must be edited together.
		/// </summary>
		static ObjectFactory()
		{
			// The namespace string is repeated in full in each call. QName equality compares both
			// the namespace URI and the local part, so a typo in any one copy produces an element
			// that JAXB treats as belonging to a different namespace.
			_DoNotCacheCondition_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "DoNotCacheCondition");
			_SubjectStatement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectStatement");
			_AttributeDesignator_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeDesignator");
			_Subject_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Subject");
			_AuthorizationDecisionStatement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthorizationDecisionStatement");
			_Evidence_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Evidence");
			_SubjectConfirmationData_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmationData");
			_AssertionIDReference_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AssertionIDReference");
			_Attribute_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Attribute");
			_Audience_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Audience");
			_SubjectLocality_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectLocality");
			_AudienceRestrictionCondition_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AudienceRestrictionCondition");
			_ConfirmationMethod_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "ConfirmationMethod");
			_AttributeValue_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeValue");
			_Condition_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Condition");
			_Advice_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Advice");
			_Statement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Statement");
			_Conditions_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Conditions");
			_SubjectConfirmation_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmation");
			_AuthenticationStatement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthenticationStatement");
			_AuthorityBinding_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthorityBinding");
			_NameIdentifier_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "NameIdentifier");
			_AttributeStatement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeStatement");
			_Assertion_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Assertion");
			// This is the last of the 25 assignments, one for each field above. A new element
			// needs a field, an assignment here and a wrapper method, all using the same local
			// name.
			_Action_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Action");
		}
		
		/// <summary>
		/// The constructor takes no arguments and sets nothing. The factory has no instance fields,
		/// so each method's result depends only on its argument and the static QNames, and one
		/// factory can be shared freely.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory() : base()
		{
		}
		
		/// <summary>
		/// Wraps a NameIdentifierType as the global NameIdentifier element. The JAXBElement
		/// receives four things: the element name, the declared type JAXB uses when marshalling, a
		/// null scope, and the caller's object as its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/NameIdentifierType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/NameIdentifierType;>;")]
		[global::IKVM.Attributes.LineNumberTable(441)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "NameIdentifier" })]
		public virtual global::javax.xml.bind.JAXBElement createNameIdentifier(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.NameIdentifierType value)
		{
			// JAXB treats a null scope as the global scope, which marks this as a top-level
			// element declaration and not one local to a particular class. The value is passed
			// through without any null check here.
			return new global::javax.xml.bind.JAXBElement(_NameIdentifier_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.NameIdentifierType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Follows the same pattern for the SubjectConfirmation element. Its declared type is
		/// SubjectConfirmationType, which createSubjectConfirmationType supplies empty for the
		/// caller to fill before wrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectConfirmationType;)Ljavax/xml/bind/JA" +
			"XBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectConfirmationType;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(414)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectConfirmation" })]
		public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmation(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectConfirmationType value)
		{
			// ClassLiteral<T>.Value supplies the java.lang.Class object that JAXBElement needs as
			// its declared type. It is fixed by the type argument, not by the runtime class of the
			// value passed in.
			return new global::javax.xml.bind.JAXBElement(_SubjectConfirmation_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectConfirmationType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Returns a new, unpopulated NameIdentifierType on each call. Nothing is cached, so two
		/// calls never return the same object. To emit the object as an element, the caller fills
		/// it and passes it to createNameIdentifier.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(114)]
		public virtual NameIdentifierType createNameIdentifierType()
		{
			return new NameIdentifierType();
		}
		
		/// <summary>
		/// Returns a new AttributeDesignatorType. createAttributeDesignator wraps it under the
		/// AttributeDesignator name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual AttributeDesignatorType createAttributeDesignatorType()
		{
			return new AttributeDesignatorType();
		}
		
		/// <summary>
		/// Returns a new AuthenticationStatementType per call, ready to be filled and then passed
		/// to createAuthenticationStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual AuthenticationStatementType createAuthenticationStatementType()
		{
			return new AuthenticationStatementType();
		}
		
		/// <summary>
		/// Returns a new, empty AssertionType. The object carries no element name of its own, so it
		/// becomes the Assertion element only after being wrapped by createAssertion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(138)]
		public virtual AssertionType createAssertionType()
		{
			return new AssertionType();
		}
		
		/// <summary>
		/// Returns a new AuthorizationDecisionStatementType, which pairs with
		/// createAuthorizationDecisionStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(146)]
		public virtual AuthorizationDecisionStatementType createAuthorizationDecisionStatementType()
		{
			return new AuthorizationDecisionStatementType();
		}
		
		/// <summary>
		/// Returns a new SubjectConfirmationType. The same class is the declared type in
		/// createSubjectConfirmation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual SubjectConfirmationType createSubjectConfirmationType()
		{
			return new SubjectConfirmationType();
		}
		
		/// <summary>
		/// Returns a new DoNotCacheConditionType, which is the declared type of the
		/// DoNotCacheCondition wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(162)]
		public virtual DoNotCacheConditionType createDoNotCacheConditionType()
		{
			return new DoNotCacheConditionType();
		}
		
		/// <summary>
		/// Returns a new AudienceRestrictionConditionType. Its wrapper is
		/// createAudienceRestrictionCondition, not createAudience.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(170)]
		public virtual AudienceRestrictionConditionType createAudienceRestrictionConditionType()
		{
			return new AudienceRestrictionConditionType();
		}
		
		/// <summary>
		/// Returns a new ActionType for use with createAction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual ActionType createActionType()
		{
			return new ActionType();
		}
		
		/// <summary>
		/// Returns a new SubjectLocalityType for use with createSubjectLocality.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual SubjectLocalityType createSubjectLocalityType()
		{
			return new SubjectLocalityType();
		}
		
		/// <summary>
		/// Returns a new ConditionsType. This is the value type of the plural Conditions element,
		/// not of the singular Condition element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(194)]
		public virtual ConditionsType createConditionsType()
		{
			return new ConditionsType();
		}
		
		/// <summary>
		/// Returns a new SubjectType, which createSubject wraps as the Subject element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(202)]
		public virtual SubjectType createSubjectType()
		{
			return new SubjectType();
		}
		
		/// <summary>
		/// Returns a new AttributeStatementType, which createAttributeStatement wraps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(210)]
		public virtual AttributeStatementType createAttributeStatementType()
		{
			return new AttributeStatementType();
		}
		
		/// <summary>
		/// Returns a new AdviceType, which createAdvice wraps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(218)]
		public virtual AdviceType createAdviceType()
		{
			return new AdviceType();
		}
		
		/// <summary>
		/// Returns a new AuthorityBindingType, which createAuthorityBinding wraps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(226)]
		public virtual AuthorityBindingType createAuthorityBindingType()
		{
			return new AuthorityBindingType();
		}
		
		/// <summary>
		/// Returns a new AttributeType, which createAttribute wraps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(234)]
		public virtual AttributeType createAttributeType()
		{
			return new AttributeType();
		}
		
		/// <summary>
		/// Returns a new EvidenceType. This is the last no-argument factory; every method after it
		/// takes a value and returns a JAXBElement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(242)]
		public virtual EvidenceType createEvidenceType()
		{
			return new EvidenceType();
		}
		
		/// <summary>
		/// Wraps a DoNotCacheConditionType as the DoNotCacheCondition element, with that concrete
		/// class as the declared type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/DoNotCacheConditionType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/DoNotCacheConditionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(251)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "DoNotCacheCondition" })]
		public virtual global::javax.xml.bind.JAXBElement createDoNotCacheCondition(DoNotCacheConditionType value)
		{
			return new global::javax.xml.bind.JAXBElement(_DoNotCacheCondition_QNAME, global::ikvm.@internal.ClassLiteral<DoNotCacheConditionType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a value as the SubjectStatement element, with the declared type fixed to
		/// SubjectStatementAbstractType. Whatever subclass the caller passes, the element name
		/// stays SubjectStatement. When marshalling, JAXB compares the value's runtime class
		/// against this declared type, and if they differ it writes an xsi:type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectStatementAbstractType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectStatementAbstractType;>;")]
		[global::IKVM.Attributes.LineNumberTable(260)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectStatement" })]
		public virtual global::javax.xml.bind.JAXBElement createSubjectStatement(SubjectStatementAbstractType value)
		{
			// Only the reference cast to object happens here. The declared type stays the abstract
			// class no matter what value is given.
			return new global::javax.xml.bind.JAXBElement(_SubjectStatement_QNAME, global::ikvm.@internal.ClassLiteral<SubjectStatementAbstractType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AttributeDesignatorType as the AttributeDesignator element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeDesignatorType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeDesignatorType;>;")]
		[global::IKVM.Attributes.LineNumberTable(269)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AttributeDesignator" })]
		public virtual global::javax.xml.bind.JAXBElement createAttributeDesignator(AttributeDesignatorType value)
		{
			return new global::javax.xml.bind.JAXBElement(_AttributeDesignator_QNAME, global::ikvm.@internal.ClassLiteral<AttributeDesignatorType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a SubjectType as the Subject element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectType;>;")]
		[global::IKVM.Attributes.LineNumberTable(278)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Subject" })]
		public virtual global::javax.xml.bind.JAXBElement createSubject(SubjectType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Subject_QNAME, global::ikvm.@internal.ClassLiteral<SubjectType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AuthorizationDecisionStatementType as the AuthorizationDecisionStatement
		/// element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorizationDecisionStatementType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorizationDecisionStatementType;>;")]
		[global::IKVM.Attributes.LineNumberTable(287)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AuthorizationDecisionStatement" })]
		public virtual global::javax.xml.bind.JAXBElement createAuthorizationDecisionStatement(AuthorizationDecisionStatementType value)
		{
			return new global::javax.xml.bind.JAXBElement(_AuthorizationDecisionStatement_QNAME, global::ikvm.@internal.ClassLiteral<AuthorizationDecisionStatementType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an EvidenceType as the Evidence element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/EvidenceType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/EvidenceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(296)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Evidence" })]
		public virtual global::javax.xml.bind.JAXBElement createEvidence(EvidenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Evidence_QNAME, global::ikvm.@internal.ClassLiteral<EvidenceType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// SubjectConfirmationData is declared as java.lang.Object, so any object is accepted and
		/// nothing here limits what goes inside the element. The caller alone decides the content,
		/// and JAXB has only the runtime class to go on when it writes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(305)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectConfirmationData" })]
		public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmationData(object value)
		{
			// No cast is needed because the parameter is already object. The declared type is
			// java.lang.Object's Class, matching the Signature attribute above.
			return new global::javax.xml.bind.JAXBElement(_SubjectConfirmationData_QNAME, global::ikvm.@internal.ClassLiteral<java.lang.Object>.Value, null, value);
		}
		
		/// <summary>
		/// Wraps a string as the AssertionIDReference element. The XmlJavaTypeAdapter attribute
		/// attaches JAXB's CollapsedStringAdapter to this element. When the element is read, that
		/// adapter trims the text and folds each run of whitespace into one space. For example, "
		/// id   42 " becomes "id 42".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(315)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AssertionIDReference" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		public virtual global::javax.xml.bind.JAXBElement createAssertionIDReference(string value)
		{
			// The string is stored exactly as given. Any whitespace collapsing comes from the
			// adapter during JAXB processing, not from this method.
			return new global::javax.xml.bind.JAXBElement(_AssertionIDReference_QNAME, global::ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AttributeType as the Attribute element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeType;>;")]
		[global::IKVM.Attributes.LineNumberTable(324)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Attribute" })]
		public virtual global::javax.xml.bind.JAXBElement createAttribute(AttributeType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Attribute_QNAME, global::ikvm.@internal.ClassLiteral<AttributeType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a string as the Audience element. Unlike AssertionIDReference, this method
		/// declares no adapter, so JAXB keeps the string's whitespace as it is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(333)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Audience" })]
		public virtual global::javax.xml.bind.JAXBElement createAudience(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_Audience_QNAME, global::ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a SubjectLocalityType as the SubjectLocality element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectLocalityType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectLocalityType;>;")]
		[global::IKVM.Attributes.LineNumberTable(342)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectLocality" })]
		public virtual global::javax.xml.bind.JAXBElement createSubjectLocality(SubjectLocalityType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SubjectLocality_QNAME, global::ikvm.@internal.ClassLiteral<SubjectLocalityType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AudienceRestrictionConditionType as the AudienceRestrictionCondition element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AudienceRestrictionConditionType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AudienceRestrictionConditionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(351)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AudienceRestrictionCondition" })]
		public virtual global::javax.xml.bind.JAXBElement createAudienceRestrictionCondition(AudienceRestrictionConditionType value)
		{
			return new global::javax.xml.bind.JAXBElement(_AudienceRestrictionCondition_QNAME, global::ikvm.@internal.ClassLiteral<AudienceRestrictionConditionType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a string as the ConfirmationMethod element. Like Audience, it declares no adapter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(360)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "ConfirmationMethod" })]
		public virtual global::javax.xml.bind.JAXBElement createConfirmationMethod(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_ConfirmationMethod_QNAME, global::ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, (object)value);
		}
		
		/// <summary>
		/// AttributeValue is declared as java.lang.Object, like SubjectConfirmationData, so
		/// strings, generated objects and other values are all accepted unchecked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(369)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AttributeValue" })]
		public virtual global::javax.xml.bind.JAXBElement createAttributeValue(object value)
		{
			return new global::javax.xml.bind.JAXBElement(_AttributeValue_QNAME, global::ikvm.@internal.ClassLiteral<java.lang.Object>.Value, null, value);
		}
		
		/// <summary>
		/// Wraps a value as the singular Condition element, with ConditionAbstractType as the
		/// declared type. As with SubjectStatement, the element name is fixed whatever subclass is
		/// passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionAbstractType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionAbstractType;>;")]
		[global::IKVM.Attributes.LineNumberTable(378)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Condition" })]
		public virtual global::javax.xml.bind.JAXBElement createCondition(ConditionAbstractType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Condition_QNAME, global::ikvm.@internal.ClassLiteral<ConditionAbstractType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AdviceType as the Advice element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AdviceType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AdviceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(387)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Advice" })]
		public virtual global::javax.xml.bind.JAXBElement createAdvice(AdviceType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Advice_QNAME, global::ikvm.@internal.ClassLiteral<AdviceType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a value as the Statement element, with StatementAbstractType as the declared type.
		/// The element name stays Statement for any subclass passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/StatementAbstractType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/StatementAbstractType;>;")]
		[global::IKVM.Attributes.LineNumberTable(396)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Statement" })]
		public virtual global::javax.xml.bind.JAXBElement createStatement(StatementAbstractType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Statement_QNAME, global::ikvm.@internal.ClassLiteral<StatementAbstractType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps a ConditionsType as the plural Conditions element. This differs from
		/// createCondition in both name and value type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionsType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionsType;>;")]
		[global::IKVM.Attributes.LineNumberTable(405)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Conditions" })]
		public virtual global::javax.xml.bind.JAXBElement createConditions(ConditionsType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Conditions_QNAME, global::ikvm.@internal.ClassLiteral<ConditionsType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AuthenticationStatementType as the AuthenticationStatement element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthenticationStatementType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthenticationStatementType;>;")]
		[global::IKVM.Attributes.LineNumberTable(423)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AuthenticationStatement" })]
		public virtual global::javax.xml.bind.JAXBElement createAuthenticationStatement(AuthenticationStatementType value)
		{
			return new global::javax.xml.bind.JAXBElement(_AuthenticationStatement_QNAME, global::ikvm.@internal.ClassLiteral<AuthenticationStatementType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AuthorityBindingType as the AuthorityBinding element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorityBindingType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorityBindingType;>;")]
		[global::IKVM.Attributes.LineNumberTable(432)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AuthorityBinding" })]
		public virtual global::javax.xml.bind.JAXBElement createAuthorityBinding(AuthorityBindingType value)
		{
			return new global::javax.xml.bind.JAXBElement(_AuthorityBinding_QNAME, global::ikvm.@internal.ClassLiteral<AuthorityBindingType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AttributeStatementType as the AttributeStatement element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeStatementType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeStatementType;>;")]
		[global::IKVM.Attributes.LineNumberTable(450)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AttributeStatement" })]
		public virtual global::javax.xml.bind.JAXBElement createAttributeStatement(AttributeStatementType value)
		{
			return new global::javax.xml.bind.JAXBElement(_AttributeStatement_QNAME, global::ikvm.@internal.ClassLiteral<AttributeStatementType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an AssertionType as the Assertion element. This gives a filled assertion the
		/// element name JAXB needs in order to marshal it as a standalone element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AssertionType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AssertionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(459)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Assertion" })]
		public virtual global::javax.xml.bind.JAXBElement createAssertion(AssertionType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Assertion_QNAME, global::ikvm.@internal.ClassLiteral<AssertionType>.Value, null, (object)value);
		}
		
		/// <summary>
		/// Wraps an ActionType as the Action element. Like every wrapper above, it builds a new
		/// JAXBElement on each call and keeps no reference to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ActionType;)Ljavax/xml/bind/JAXBElement" +
			"<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ActionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(468)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Action" })]
		public virtual global::javax.xml.bind.JAXBElement createAction(ActionType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Action_QNAME, global::ikvm.@internal.ClassLiteral<ActionType>.Value, null, (object)value);
		}
	}
}
