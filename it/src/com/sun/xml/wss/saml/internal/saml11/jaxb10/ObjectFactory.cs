/*
 * Builds, once per type load, the shared grammar for a JAXB 1.0 style context covering SAML 1.0
 * assertion and W3C XML Signature elements. The static constructor creates two empty maps and
 * hands them, with this factory's own Class, to a GrammarInfoImpl. It then fills one map from each
 * element or type interface to its implementation class name, and the other from each root element
 * QName to its interface. Every Class is loaded by name through ResolveClass, which caches it in a
 * static field and loads it with Class.forName under a lazily created caller identity. Instances
 * pass that grammar to DefaultJAXBContextImpl and forward newInstance, getProperty and setProperty
 * to it, while the typed create methods throw NoClassDefFoundError naming an implementation class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.math;
using java.util;
using javax.xml.@namespace;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10
{
	/// <summary>
	/// Extends DefaultJAXBContextImpl; all grammar state is static and built once by the static
	/// constructor, so every instance hands the same GrammarInfoImpl object to its base.
	/// </summary>
	public class ObjectFactory : DefaultJAXBContextImpl
	{
		/// <summary>
		/// Reads grammarInfo, which C# guarantees is set because the static constructor runs before
		/// the first instance is created; if that constructor threw, creating an instance raises
		/// TypeInitializationException instead.
		/// </summary>
		[HideFromJava]
		public ObjectFactory() : base(ObjectFactory.grammarInfo)
		{
		}

		/// <summary>
		/// Forwards the content interface unchanged to the base context; the Throws attribute lets
		/// Java callers see JAXBException as a declared checked exception, and any such exception
		/// comes from the base.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(208)]
		public override object newInstance(Class javaContentInterface)
		{
			return base.newInstance(javaContentInterface);
		}

		/// <summary>
		/// Adds no checks of its own, so any PropertyException and the result for an unrecognised
		/// name are whatever the base getProperty produces.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.PropertyException"
		})]
		[LineNumberTable(227)]
		public override object getProperty(string name)
		{
			return base.getProperty(name);
		}

		/// <summary>
		/// Passes name and value through untouched, so null handling and validation of either
		/// argument are left entirely to the base setProperty.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.PropertyException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			132,
			106
		})]
		public override void setProperty(string name, object value)
		{
			base.setProperty(name, value);
		}

		/// <summary>
		/// Does not return an object: it throws NoClassDefFoundError whose message is the JVM
		/// binary name of the nested implementation, with '$' between outer and inner class. The
		/// X509DataType$X509IssuerSerial interface has a defaultImplementations entry but, being a
		/// nested type, no rootTagMap entry.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(258)]
		public virtual X509DataType.X509IssuerSerial createX509DataTypeX509IssuerSerial()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509IssuerSerialImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming PGPDataTypeImpl. PGPDataType is keyed only in
		/// defaultImplementations, while the element interface PGPData is the one that also has an
		/// XML Signature root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(270)]
		public virtual PGPDataType createPGPDataType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AuthenticationStatementTypeImpl; the type-level
		/// interface has no root QName, whereas AuthenticationStatement is mapped from the SAML
		/// assertion AuthenticationStatement tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(282)]
		public virtual AuthenticationStatementType createAuthenticationStatementType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming X509DataTypeImpl$X509SubjectNameImpl; the string
		/// overload that follows raises the identical error, so neither path yields an instance.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(294)]
		public virtual X509DataType.X509SubjectName createX509DataTypeX509SubjectName()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SubjectNameImpl");
		}

		/// <summary>
		/// Whatever value is passed, null or empty included, the call ends in the same
		/// NoClassDefFoundError as the no-argument form.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(306)]
		public virtual X509DataType.X509SubjectName createX509DataTypeX509SubjectName(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SubjectNameImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AuthorizationDecisionStatementTypeImpl; the Throws
		/// attribute still declares JAXBException for Java callers, although this body raises only
		/// the Error.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			162,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AuthorizationDecisionStatementType createAuthorizationDecisionStatementType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
		}

		/// <summary>
		/// AnyType has a defaultImplementations entry pointing at AnyTypeImpl but no root tag;
		/// calling this throws NoClassDefFoundError for that implementation name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			176,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AnyType createAnyType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AnyTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SignatureMethodTypeImpl. Its nested HMACOutputLength
		/// type has its own pair of create methods further down, and the element interface
		/// SignatureMethod carries the XML Signature root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			190,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignatureMethodType createSignatureMethodType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl");
		}

		/// <summary>
		/// Advice is present in both maps: defaultImplementations points it at AdviceImpl and
		/// rootTagMap keys it under the SAML 1.0 assertion namespace. This method throws
		/// NoClassDefFoundError naming AdviceImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			204,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Advice createAdvice()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming StatementAbstractTypeImpl; this abstract-type
		/// interface has a default implementation entry but no root QName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			218,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual StatementAbstractType createStatementAbstractType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementAbstractTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming RetrievalMethodTypeImpl; RetrievalMethod, not this
		/// type interface, is the one registered as an XML Signature root element.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			232,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual RetrievalMethodType createRetrievalMethodType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
		}

		/// <summary>
		/// Distinct from createX509DataTypeX509IssuerSerial: this names the top-level
		/// X509IssuerSerialType and X509IssuerSerialTypeImpl, while that one names the type nested
		/// in X509DataType. Both throw NoClassDefFoundError.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(390)]
		public virtual X509IssuerSerialType createX509IssuerSerialType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509IssuerSerialTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SignatureTypeImpl; the XML Signature Signature root
		/// tag maps to the separate Signature interface handled by createSignature.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(402)]
		public virtual SignatureType createSignatureType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ReferenceTypeImpl; ReferenceType appears in
		/// defaultImplementations only, and the Reference interface holds the root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			246,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ReferenceType createReferenceType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ReferenceTypeImpl");
		}

		/// <summary>
		/// MgmtData is registered under the XML Signature namespace as a root tag and mapped to
		/// MgmtDataImpl; this no-argument form throws NoClassDefFoundError for that class name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			4,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual MgmtData createMgmtData()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.MgmtDataImpl");
		}

		/// <summary>
		/// The string overload ends exactly as the no-argument one does for any input, null or
		/// empty included.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			18,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual MgmtData createMgmtData(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.MgmtDataImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming the nested TransformTypeImpl$XPathImpl; the
		/// TransformType$XPath interface is cached in XPathClass by the static constructor and has
		/// no root QName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			32,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual TransformType.XPath createTransformTypeXPath()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl$XPathImpl");
		}

		/// <summary>
		/// Value-taking overload of the XPath factory; every argument, null included, leads to the
		/// same NoClassDefFoundError.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			46,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual TransformType.XPath createTransformTypeXPath(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl$XPathImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ManifestTypeImpl; the Manifest element interface, not
		/// ManifestType, carries the XML Signature root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			60,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ManifestType createManifestType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ActionTypeImpl; ActionType has only a
		/// defaultImplementations entry, while Action is the SAML root-tag interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			74,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ActionType createActionType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ActionTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming KeyInfoTypeImpl; KeyInfo is the interface mapped from
		/// the XML Signature KeyInfo root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			88,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual KeyInfoType createKeyInfoType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyInfoTypeImpl");
		}

		/// <summary>
		/// Evidence is keyed both ways, to EvidenceImpl in defaultImplementations and from the SAML
		/// assertion Evidence QName in rootTagMap. Calling this throws NoClassDefFoundError naming
		/// EvidenceImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			102,
			109
		})]
		public virtual Evidence createEvidence()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AssertionTypeImpl; the SAML Assertion root tag
		/// resolves to the Assertion interface instead, which createAssertion covers.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			116,
			109
		})]
		public virtual AssertionType createAssertionType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AttributeStatementImpl; AttributeStatement is a SAML
		/// assertion root tag, and AttributeStatementType is its separate type-level interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			130,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AttributeStatement createAttributeStatement()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming DigestMethodTypeImpl; of the two digest-method
		/// interfaces only DigestMethod has an XML Signature root QName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			144,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual DigestMethodType createDigestMethodType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestMethodTypeImpl");
		}

		/// <summary>
		/// Subject appears in both maps, with its root tag in the SAML 1.0 assertion namespace;
		/// this method throws NoClassDefFoundError naming SubjectImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			158,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Subject createSubject()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SPKIDataTypeImpl; its nested SPKISexp type has its
		/// own create pair, one taking nothing and one a byte array.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			172,
			109
		})]
		public virtual SPKIDataType createSPKIDataType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataTypeImpl");
		}

		/// <summary>
		/// DigestMethod is resolved twice in the static constructor, once for
		/// defaultImplementations and once for its root tag, the second time from the ResolveClass
		/// cache. This method throws NoClassDefFoundError naming DigestMethodImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			186,
			109
		})]
		public virtual DigestMethod createDigestMethod()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestMethodImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming RSAKeyValueTypeImpl; RSAKeyValue is the interface
		/// registered under the XML Signature root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			200,
			109
		})]
		public virtual RSAKeyValueType createRSAKeyValueType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueTypeImpl");
		}

		/// <summary>
		/// Inside this namespace the return type Action binds to the jaxb10 Action interface rather
		/// than System.Action, because types of the enclosing namespace are found before the file's
		/// using directives. The method throws NoClassDefFoundError naming ActionImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			214,
			109
		})]
		public virtual Action createAction()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ActionImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SignedInfoTypeImpl; the SignedInfo interface is the
		/// one keyed from the XML Signature SignedInfo tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			228,
			109
		})]
		public virtual SignedInfoType createSignedInfoType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
		}

		/// <summary>
		/// KeyInfo is keyed from the XML Signature KeyInfo QName and mapped to KeyInfoImpl; this
		/// method throws NoClassDefFoundError naming that implementation.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			242,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual KeyInfo createKeyInfo()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyInfoImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SubjectConfirmationTypeImpl; the SubjectConfirmation
		/// and SubjectConfirmationData interfaces hold the related SAML root tags.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			0,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SubjectConfirmationType createSubjectConfirmationType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming the nested SPKIDataTypeImpl$SPKISexpImpl; '$' is how
		/// the JVM spells a class nested inside another.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(654)]
		public virtual SPKIDataType.SPKISexp createSPKIDataTypeSPKISexp()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataTypeImpl$SPKISexpImpl");
		}

		/// <summary>
		/// Byte-array overload; for any array, null or empty included, it throws the same error as
		/// the no-argument form.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(666)]
		public virtual SPKIDataType.SPKISexp createSPKIDataTypeSPKISexp(byte[] value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataTypeImpl$SPKISexpImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SubjectStatementAbstractTypeImpl; the SAML
		/// SubjectStatement root tag maps to a separate SubjectStatement interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			14,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SubjectStatementAbstractType createSubjectStatementAbstractType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementAbstractTypeImpl");
		}

		/// <summary>
		/// Audience is a SAML assertion root tag mapped to AudienceImpl; this no-argument overload
		/// throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			28,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Audience createAudience()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceImpl");
		}

		/// <summary>
		/// String overload of createAudience; it ends in the same NoClassDefFoundError for every
		/// value, null included.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			42,
			109
		})]
		public virtual Audience createAudience(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming the nested X509DataTypeImpl$X509CertificateImpl; its
		/// interface is keyed in defaultImplementations through X509CertificateClass and has no
		/// root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			56,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual X509DataType.X509Certificate createX509DataTypeX509Certificate()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CertificateImpl");
		}

		/// <summary>
		/// Whatever certificate bytes are passed, including null or an empty array, the result is
		/// the same NoClassDefFoundError as the no-argument form.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			70,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual X509DataType.X509Certificate createX509DataTypeX509Certificate(byte[] value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CertificateImpl");
		}

		/// <summary>
		/// SignatureMethod is mapped from its XML Signature QName and to SignatureMethodImpl; this
		/// method throws NoClassDefFoundError naming that implementation.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			84,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignatureMethod createSignatureMethod()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodImpl");
		}

		/// <summary>
		/// DigestValue is an XML Signature root tag mapped to DigestValueImpl; the no-argument
		/// factory throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			98,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual DigestValue createDigestValue()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestValueImpl");
		}

		/// <summary>
		/// The byte-array overload throws the same NoClassDefFoundError for any input, null or
		/// empty included.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			112,
			109
		})]
		public virtual DigestValue createDigestValue(byte[] value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestValueImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ReferenceImpl; Reference is the interface keyed from
		/// the XML Signature Reference QName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			126,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Reference createReference()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ReferenceImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming TransformsTypeImpl; the Transforms interface is its
		/// root-tag counterpart.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			140,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual TransformsType createTransformsType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AttributeTypeImpl; AttributeType has no root QName,
		/// unlike the Attribute interface.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			154,
			109
		})]
		public virtual AttributeType createAttributeType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");
		}

		/// <summary>
		/// AuthenticationStatement is a SAML assertion root tag mapped to
		/// AuthenticationStatementImpl; this method throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			168,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AuthenticationStatement createAuthenticationStatement()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementImpl");
		}

		/// <summary>
		/// KeyName is an XML Signature root tag; the no-argument factory throws
		/// NoClassDefFoundError naming KeyNameImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			182,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual KeyName createKeyName()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl");
		}

		/// <summary>
		/// String overload of createKeyName; it throws identically for any value, null or empty
		/// included.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			196,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual KeyName createKeyName(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming TransformTypeImpl; the XPath create pair above covers
		/// the type nested inside TransformType.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			210,
			109
		})]
		public virtual TransformType createTransformType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming DSAKeyValueTypeImpl; DSAKeyValue is the root-tag
		/// interface for this key form.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			224,
			109
		})]
		public virtual DSAKeyValueType createDSAKeyValueType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueTypeImpl");
		}

		/// <summary>
		/// SPKIData is an XML Signature root tag mapped to SPKIDataImpl; this method throws
		/// NoClassDefFoundError naming that implementation.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			238,
			109
		})]
		public virtual SPKIData createSPKIData()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataImpl");
		}

		/// <summary>
		/// AudienceRestrictionCondition is registered under the SAML assertion namespace as a root
		/// tag; this throws NoClassDefFoundError naming AudienceRestrictionConditionImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			0,
			109
		})]
		public virtual AudienceRestrictionCondition createAudienceRestrictionCondition()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming X509DataTypeImpl; the five types nested in
		/// X509DataType (IssuerSerial, SubjectName, Certificate, SKI and CRL) each have their own
		/// create methods in this class.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			14,
			109
		})]
		public virtual X509DataType createX509DataType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
		}

		/// <summary>
		/// Assertion is mapped from the SAML 1.0 assertion Assertion QName and to AssertionImpl;
		/// this method throws NoClassDefFoundError naming AssertionImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			28,
			109
		})]
		public virtual Assertion createAssertion()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionImpl");
		}

		/// <summary>
		/// Signature is keyed from the XML Signature Signature tag; this method throws
		/// NoClassDefFoundError naming SignatureImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			42,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Signature createSignature()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureImpl");
		}

		/// <summary>
		/// RetrievalMethod is an XML Signature root tag; this method throws NoClassDefFoundError
		/// naming RetrievalMethodImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			56,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual RetrievalMethod createRetrievalMethod()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodImpl");
		}

		/// <summary>
		/// SubjectConfirmationData is a SAML assertion root tag mapped to
		/// SubjectConfirmationDataImpl; this method throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			70,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SubjectConfirmationData createSubjectConfirmationData()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationDataImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AuthorityBindingTypeImpl; only the AuthorityBinding
		/// interface carries a root QName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			84,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AuthorityBindingType createAuthorityBindingType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingTypeImpl");
		}

		/// <summary>
		/// CanonicalizationMethod is the last QName put into rootTagMap; this method throws
		/// NoClassDefFoundError naming CanonicalizationMethodImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			98,
			109
		})]
		public virtual CanonicalizationMethod createCanonicalizationMethod()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodImpl");
		}

		/// <summary>
		/// Transform is an XML Signature root tag mapped to TransformImpl; this method throws
		/// NoClassDefFoundError naming that class.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			112,
			109
		})]
		public virtual Transform createTransform()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ObjectTypeImpl; the package's Object interface
		/// carries the XML Signature Object root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			126,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ObjectType createObjectType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectTypeImpl");
		}

		/// <summary>
		/// X509Data is keyed from the XML Signature X509Data QName; this method throws
		/// NoClassDefFoundError naming X509DataImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			140,
			109
		})]
		public virtual X509Data createX509Data()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataImpl");
		}

		/// <summary>
		/// Condition is a SAML assertion root tag; this method throws NoClassDefFoundError naming
		/// ConditionImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			154,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Condition createCondition()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionImpl");
		}

		/// <summary>
		/// SignatureProperties is an XML Signature root tag mapped to SignaturePropertiesImpl; this
		/// method throws NoClassDefFoundError naming that class.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			168,
			109
		})]
		public virtual SignatureProperties createSignatureProperties()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesImpl");
		}

		/// <summary>
		/// AttributeDesignator is a SAML assertion root tag; this method throws
		/// NoClassDefFoundError naming AttributeDesignatorImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			182,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AttributeDesignator createAttributeDesignator()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorImpl");
		}

		/// <summary>
		/// AssertionIDReference is a SAML assertion root tag mapped to AssertionIDReferenceImpl;
		/// the no-argument form throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			196,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AssertionIDReference createAssertionIDReference()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionIDReferenceImpl");
		}

		/// <summary>
		/// String overload; any identifier value, null or empty included, ends in the same
		/// NoClassDefFoundError.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			210,
			109
		})]
		public virtual AssertionIDReference createAssertionIDReference(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionIDReferenceImpl");
		}

		/// <summary>
		/// RSAKeyValue is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// RSAKeyValueImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			224,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual RSAKeyValue createRSAKeyValue()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AdviceTypeImpl; the Advice interface is the one
		/// mapped from the SAML Advice tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			238,
			109
		})]
		public virtual AdviceType createAdviceType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
		}

		/// <summary>
		/// Conditions is a SAML assertion root tag mapped to ConditionsImpl; this method throws
		/// NoClassDefFoundError naming that class.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			0,
			109
		})]
		public virtual Conditions createConditions()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming KeyValueTypeImpl; KeyValue is the XML Signature
		/// root-tag interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			14,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual KeyValueType createKeyValueType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming the nested
		/// SignatureMethodTypeImpl$HMACOutputLengthImpl; its interface is cached in
		/// HmacOutputLengthClass and has no root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(1122)]
		public virtual SignatureMethodType.HMACOutputLength createSignatureMethodTypeHMACOutputLength()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl$HMACOutputLengthImpl");
		}

		/// <summary>
		/// BigInteger overload; for any value, null or zero included, it throws the same
		/// NoClassDefFoundError as the no-argument form.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(1134)]
		public virtual SignatureMethodType.HMACOutputLength createSignatureMethodTypeHMACOutputLength(BigInteger value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl$HMACOutputLengthImpl");
		}

		/// <summary>
		/// SubjectLocality is a SAML assertion root tag; this method throws NoClassDefFoundError
		/// naming SubjectLocalityImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			28,
			109
		})]
		public virtual SubjectLocality createSubjectLocality()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityImpl");
		}

		/// <summary>
		/// DoNotCacheCondition is a SAML assertion root tag mapped to DoNotCacheConditionImpl; this
		/// method throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			42,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual DoNotCacheCondition createDoNotCacheCondition()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming the nested X509DataTypeImpl$X509SKIImpl; its
		/// interface is cached in X509SkiClass.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			56,
			109
		})]
		public virtual X509DataType.X509SKI createX509DataTypeX509SKI()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl");
		}

		/// <summary>
		/// Byte-array overload; any array, null or empty included, leads to the same
		/// NoClassDefFoundError.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			70,
			109
		})]
		public virtual X509DataType.X509SKI createX509DataTypeX509SKI(byte[] value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ConditionAbstractTypeImpl; this abstract-type
		/// interface has no root QName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			84,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ConditionAbstractType createConditionAbstractType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionAbstractTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AttributeStatementTypeImpl; AttributeStatement is the
		/// interface keyed from the SAML root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			98,
			109
		})]
		public virtual AttributeStatementType createAttributeStatementType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming NameIdentifierTypeImpl; NameIdentifier holds the
		/// matching SAML root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			112,
			109
		})]
		public virtual NameIdentifierType createNameIdentifierType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SignaturePropertiesTypeImpl; SignatureProperties is
		/// the root-tag interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			126,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignaturePropertiesType createSignaturePropertiesType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AttributeDesignatorTypeImpl; AttributeDesignator is
		/// the root-tag interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			140,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AttributeDesignatorType createAttributeDesignatorType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SignatureValueTypeImpl; SignatureValue is keyed from
		/// the XML Signature root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			154,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignatureValueType createSignatureValueType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueTypeImpl");
		}

		/// <summary>
		/// Object here binds to the jaxb10 namespace's own Object type, which is found before the
		/// System and java.lang types brought in by the using directives; the Java name it stands
		/// for is the package's Object, mapped to ObjectImpl. This method throws
		/// NoClassDefFoundError naming ObjectImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			168,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Object createObject()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming ConditionsTypeImpl; Conditions is the SAML root-tag
		/// interface.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			182,
			109
		})]
		public virtual ConditionsType createConditionsType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsTypeImpl");
		}

		/// <summary>
		/// SubjectStatement is a SAML assertion root tag; this method throws NoClassDefFoundError
		/// naming SubjectStatementImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			196,
			109
		})]
		public virtual SubjectStatement createSubjectStatement()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming EvidenceTypeImpl; Evidence holds the root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			210,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual EvidenceType createEvidenceType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SubjectTypeImpl; Subject holds the SAML root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			224,
			109
		})]
		public virtual SubjectType createSubjectType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming DoNotCacheConditionTypeImpl; DoNotCacheCondition
		/// holds the root tag.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			238,
			109
		})]
		public virtual DoNotCacheConditionType createDoNotCacheConditionType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionTypeImpl");
		}

		/// <summary>
		/// SignedInfo is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// SignedInfoImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			0,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignedInfo createSignedInfo()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoImpl");
		}

		/// <summary>
		/// SubjectConfirmation is a SAML assertion root tag; this method throws
		/// NoClassDefFoundError naming SubjectConfirmationImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			14,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SubjectConfirmation createSubjectConfirmation()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationImpl");
		}

		/// <summary>
		/// Transforms is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// TransformsImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			28,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Transforms createTransforms()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming the nested X509DataTypeImpl$X509CRLImpl; its
		/// interface is cached in X509CrlClass.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			42,
			109
		})]
		public virtual X509DataType.X509CRL createX509DataTypeX509CRL()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl");
		}

		/// <summary>
		/// Byte-array overload; any CRL bytes, null or empty included, end in the same
		/// NoClassDefFoundError.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			56,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual X509DataType.X509CRL createX509DataTypeX509CRL(byte[] value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl");
		}

		/// <summary>
		/// SignatureProperty is an XML Signature root tag; this method throws NoClassDefFoundError
		/// naming SignaturePropertyImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			70,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignatureProperty createSignatureProperty()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SignaturePropertyTypeImpl; SignatureProperty holds
		/// the root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			84,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignaturePropertyType createSignaturePropertyType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming CanonicalizationMethodTypeImpl;
		/// CanonicalizationMethod holds the root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			98,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual CanonicalizationMethodType createCanonicalizationMethodType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl");
		}

		/// <summary>
		/// ConfirmationMethod is a SAML assertion root tag mapped to ConfirmationMethodImpl; the
		/// no-argument form throws NoClassDefFoundError naming that class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			112,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ConfirmationMethod createConfirmationMethod()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl");
		}

		/// <summary>
		/// String overload; any method value, null or empty included, ends in the same
		/// NoClassDefFoundError.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			126,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual ConfirmationMethod createConfirmationMethod(string value)
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl");
		}

		/// <summary>
		/// KeyValue is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// KeyValueImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			140,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual KeyValue createKeyValue()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl");
		}

		/// <summary>
		/// DSAKeyValue is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// DSAKeyValueImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			154,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual DSAKeyValue createDSAKeyValue()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueImpl");
		}

		/// <summary>
		/// SignatureValue is an XML Signature root tag; this method throws NoClassDefFoundError
		/// naming SignatureValueImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			168,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SignatureValue createSignatureValue()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl");
		}

		/// <summary>
		/// NameIdentifier is a SAML assertion root tag; this method throws NoClassDefFoundError
		/// naming NameIdentifierImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			182,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual NameIdentifier createNameIdentifier()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierImpl");
		}

		/// <summary>
		/// The return type Attribute binds to the jaxb10 Attribute interface, not System.Attribute,
		/// because the enclosing namespace is searched before the using directives. The method
		/// throws NoClassDefFoundError naming AttributeImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			196,
			109
		})]
		public virtual Attribute createAttribute()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming SubjectLocalityTypeImpl; SubjectLocality holds the
		/// SAML root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			210,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual SubjectLocalityType createSubjectLocalityType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityTypeImpl");
		}

		/// <summary>
		/// PGPData is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// PGPDataImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			224,
			109
		})]
		public virtual PGPData createPGPData()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataImpl");
		}

		/// <summary>
		/// Statement is a SAML assertion root tag; this method throws NoClassDefFoundError naming
		/// StatementImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			238,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Statement createStatement()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl");
		}

		/// <summary>
		/// AttributeValue is a SAML assertion root tag; this method throws NoClassDefFoundError
		/// naming AttributeValueImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			0,
			109
		})]
		public virtual AttributeValue createAttributeValue()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl");
		}

		/// <summary>
		/// AuthorizationDecisionStatement is a SAML assertion root tag; this method throws
		/// NoClassDefFoundError naming AuthorizationDecisionStatementImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			14,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AuthorizationDecisionStatement createAuthorizationDecisionStatement()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl");
		}

		/// <summary>
		/// AuthorityBinding is a SAML assertion root tag; this method throws NoClassDefFoundError
		/// naming AuthorityBindingImpl.
		/// </summary>
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			28,
			109
		})]
		public virtual AuthorityBinding createAuthorityBinding()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingImpl");
		}

		/// <summary>
		/// Throws NoClassDefFoundError naming AudienceRestrictionConditionTypeImpl;
		/// AudienceRestrictionCondition holds the root tag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			42,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual AudienceRestrictionConditionType createAudienceRestrictionConditionType()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl");
		}

		/// <summary>
		/// Manifest is an XML Signature root tag; this method throws NoClassDefFoundError naming
		/// ManifestImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			56,
			109
		})]
		[Throws(new string[]
		{
			"javax.xml.bind.JAXBException"
		})]
		public virtual Manifest createManifest()
		{
			throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl");
		}

		/// <summary>
		/// Returns JaxbGrammar; reading this static property first runs the static constructor, so
		/// it yields the grammar built over the two filled maps.
		/// </summary>
		public static GrammarInfo grammarInfo
		{
			[HideFromJava]
			get
			{
				return ObjectFactory.JaxbGrammar;
			}
		}

		/// <summary>
		/// Returns the Class resolved for the impl JAXBVersion name; this class assigns it only in
		/// the static constructor.
		/// </summary>
		public static Class version
		{
			[HideFromJava]
			get
			{
				return ObjectFactory.VersionClass;
			}
		}

		/// <summary>
		/// Runs once before the type is first used and builds all shared state in a fixed order:
		/// empty maps, the GrammarInfoImpl over them, the version Class, then 100 implementation
		/// entries and 49 root-tag entries. A class that cannot be loaded throws
		/// NoClassDefFoundError out of here, which .NET reports as TypeInitializationException,
		/// leaving the type unusable afterwards.
		/// </summary>
		static ObjectFactory()
		{
			// Capacity 135 with load factor 0.75: Java's HashMap rounds 135 up to a 256-slot table
			// whose resize threshold is 256 × 0.75 = 192, so the 100 entries added below never
			// cause a rehash.
			ObjectFactory.defaultImplementations = new HashMap(135, 0.75f);
			// Default-sized map: starting at 16 slots with threshold 12, it doubles to 32, 64 and
			// then 128 while the 49 root tags go in, which only adds start-up work.
			ObjectFactory.rootTagMap = new HashMap();
			// GrammarInfoImpl receives both maps while they are still empty, plus this factory's
			// own Class; the puts below fill those same map objects afterwards, all before the
			// static constructor returns.
			ObjectFactory.JaxbGrammar = new GrammarInfoImpl(ObjectFactory.rootTagMap, ObjectFactory.defaultImplementations, ObjectFactory.ResolveClass(ref ObjectFactory.ObjectFactoryClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ObjectFactory"));
			// Resolving the version class here means a missing JAXBVersion fails type
			// initialization at once rather than on the first read of version.
			ObjectFactory.VersionClass = ObjectFactory.ResolveClass(ref ObjectFactory.JaxbVersionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.JAXBVersion");

			// Keys are interface Class objects and values are implementation names held as plain
			// strings, not loaded Class objects; nested interfaces are loaded by their '$' binary
			// names.
			HashMap implementations = ObjectFactory.defaultImplementations;
			// ResolveClass writes each loaded Class into the field passed by ref, so later uses of
			// the same interface in the root-tag block reuse it without a second Class.forName.
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509IssuerSerialClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509DataType$X509IssuerSerial"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl.X509IssuerSerialImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.PgpDataTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.PGPDataType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AuthenticationStatementTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthenticationStatementType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509SubjectNameClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509DataType$X509SubjectName"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl.X509SubjectNameImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AuthorizationDecisionStatementTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthorizationDecisionStatementType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AnyTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AnyType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AnyTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignatureMethodTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureMethodType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AdviceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Advice"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.StatementAbstractTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.StatementAbstractType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementAbstractTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.RetrievalMethodTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.RetrievalMethodType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509IssuerSerialTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509IssuerSerialType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509IssuerSerialTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignatureTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ReferenceTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ReferenceType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ReferenceTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.MgmtDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.MgmtData"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.MgmtDataImpl");
			// The key loads the nested TransformType$XPath interface; like the other four nested
			// interfaces registered here, it gets no root tag below.
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.XPathClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.TransformType$XPath"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl.XPathImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ManifestTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ManifestType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ActionTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ActionType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ActionTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.KeyInfoTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyInfoType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyInfoTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.EvidenceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Evidence"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AssertionTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AssertionType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeStatement"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DigestMethodTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DigestMethodType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestMethodTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Subject"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SpkiDataTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SPKIDataType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DigestMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DigestMethod"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestMethodImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.RsaKeyValueTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.RSAKeyValueType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ActionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Action"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ActionImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignedInfoTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignedInfoType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.KeyInfoClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyInfo"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyInfoImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectConfirmationTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectConfirmationType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SpkiSexpClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SPKIDataType$SPKISexp"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataTypeImpl.SPKISexpImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectStatementAbstractTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectStatementAbstractType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementAbstractTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AudienceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Audience"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509CertificateClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509DataType$X509Certificate"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl.X509CertificateImpl");
			// First resolution of SignatureMethodClass; the SignatureMethod root-tag put later
			// returns this cached Class.
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignatureMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureMethod"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DigestValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DigestValue"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DigestValueImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ReferenceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Reference"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ReferenceImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.TransformsTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.TransformsType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AuthenticationStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthenticationStatement"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.KeyNameClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyName"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.TransformTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.TransformType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DsaKeyValueTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DSAKeyValueType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SpkiDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SPKIData"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AudienceRestrictionConditionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AudienceRestrictionCondition"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509DataTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509DataType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AssertionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Assertion"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignatureClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Signature"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.RetrievalMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.RetrievalMethod"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectConfirmationDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectConfirmationData"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationDataImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AuthorityBindingTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthorityBindingType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.CanonicalizationMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.CanonicalizationMethod"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.TransformClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Transform"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ObjectTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ObjectType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509DataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509Data"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ConditionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Condition"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignaturePropertiesClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureProperties"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeDesignatorClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeDesignator"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AssertionIdReferenceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AssertionIDReference"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionIDReferenceImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.RsaKeyValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.RSAKeyValue"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AdviceTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AdviceType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ConditionsClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Conditions"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.KeyValueTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyValueType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.HmacOutputLengthClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureMethodType$HMACOutputLength"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl.HMACOutputLengthImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectLocalityClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectLocality"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DoNotCacheConditionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DoNotCacheCondition"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509SkiClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509DataType$X509SKI"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl.X509SKIImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ConditionAbstractTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ConditionAbstractType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionAbstractTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeStatementTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeStatementType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.NameIdentifierTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.NameIdentifierType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignaturePropertiesTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignaturePropertiesType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeDesignatorTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeDesignatorType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignatureValueTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureValueType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueTypeImpl");
			// The Java name is the package's own Object type, not java.lang.Object, so forName
			// loads the XML Signature Object interface.
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ObjectClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Object"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ConditionsTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ConditionsType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectStatement"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.EvidenceTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.EvidenceType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DoNotCacheConditionTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DoNotCacheConditionType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignedInfoClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignedInfo"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectConfirmationClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectConfirmation"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.TransformsClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Transforms"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.X509CrlClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509DataType$X509CRL"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl.X509CRLImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignaturePropertyClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureProperty"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignaturePropertyTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignaturePropertyType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.CanonicalizationMethodTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.CanonicalizationMethodType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ConfirmationMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ConfirmationMethod"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.KeyValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyValue"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.DsaKeyValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DSAKeyValue"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SignatureValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureValue"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.NameIdentifierClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.NameIdentifier"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Attribute"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.SubjectLocalityTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectLocalityType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.PgpDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.PGPData"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.StatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Statement"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AttributeValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeValue"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AuthorizationDecisionStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthorizationDecisionStatement"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AuthorityBindingClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthorityBinding"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.AudienceRestrictionConditionTypeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AudienceRestrictionConditionType"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl");
			implementations.put(ObjectFactory.ResolveClass(ref ObjectFactory.ManifestClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Manifest"), "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl");

			// Keys are QNames built from a namespace URI and local name, values the interface
			// Class; the two namespaces used are the W3C XML Signature namespace and the SAML 1.0
			// assertion namespace. HashMap.put replaces on an equal key, so a repeated QName would
			// keep only its last value.
			HashMap rootTags = ObjectFactory.rootTagMap;
			// Every value in this block uses a field already filled by the implementations block
			// above, so each ResolveClass call returns the cached Class; for example
			// AssertionClass, loaded for the Assertion implementation entry, is reused for the
			// Assertion root tag.
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureMethod"), ObjectFactory.ResolveClass(ref ObjectFactory.SignatureMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureMethod"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "DoNotCacheCondition"), ObjectFactory.ResolveClass(ref ObjectFactory.DoNotCacheConditionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DoNotCacheCondition"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectStatement"), ObjectFactory.ResolveClass(ref ObjectFactory.SubjectStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectStatement"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeDesignator"), ObjectFactory.ResolveClass(ref ObjectFactory.AttributeDesignatorClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeDesignator"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "KeyName"), ObjectFactory.ResolveClass(ref ObjectFactory.KeyNameClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyName"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "Transforms"), ObjectFactory.ResolveClass(ref ObjectFactory.TransformsClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Transforms"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Subject"), ObjectFactory.ResolveClass(ref ObjectFactory.SubjectClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Subject"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "X509Data"), ObjectFactory.ResolveClass(ref ObjectFactory.X509DataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.X509Data"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "Manifest"), ObjectFactory.ResolveClass(ref ObjectFactory.ManifestClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Manifest"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "KeyInfo"), ObjectFactory.ResolveClass(ref ObjectFactory.KeyInfoClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyInfo"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "Reference"), ObjectFactory.ResolveClass(ref ObjectFactory.ReferenceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Reference"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthorizationDecisionStatement"), ObjectFactory.ResolveClass(ref ObjectFactory.AuthorizationDecisionStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthorizationDecisionStatement"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Evidence"), ObjectFactory.ResolveClass(ref ObjectFactory.EvidenceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Evidence"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmationData"), ObjectFactory.ResolveClass(ref ObjectFactory.SubjectConfirmationDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectConfirmationData"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AssertionIDReference"), ObjectFactory.ResolveClass(ref ObjectFactory.AssertionIdReferenceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AssertionIDReference"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "RetrievalMethod"), ObjectFactory.ResolveClass(ref ObjectFactory.RetrievalMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.RetrievalMethod"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureValue"), ObjectFactory.ResolveClass(ref ObjectFactory.SignatureValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureValue"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "KeyValue"), ObjectFactory.ResolveClass(ref ObjectFactory.KeyValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.KeyValue"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "Signature"), ObjectFactory.ResolveClass(ref ObjectFactory.SignatureClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Signature"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "SignedInfo"), ObjectFactory.ResolveClass(ref ObjectFactory.SignedInfoClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignedInfo"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperty"), ObjectFactory.ResolveClass(ref ObjectFactory.SignaturePropertyClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureProperty"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperties"), ObjectFactory.ResolveClass(ref ObjectFactory.SignaturePropertiesClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SignatureProperties"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Attribute"), ObjectFactory.ResolveClass(ref ObjectFactory.AttributeClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Attribute"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Audience"), ObjectFactory.ResolveClass(ref ObjectFactory.AudienceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Audience"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AudienceRestrictionCondition"), ObjectFactory.ResolveClass(ref ObjectFactory.AudienceRestrictionConditionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AudienceRestrictionCondition"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectLocality"), ObjectFactory.ResolveClass(ref ObjectFactory.SubjectLocalityClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectLocality"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "Object"), ObjectFactory.ResolveClass(ref ObjectFactory.ObjectClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Object"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "RSAKeyValue"), ObjectFactory.ResolveClass(ref ObjectFactory.RsaKeyValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.RSAKeyValue"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "SPKIData"), ObjectFactory.ResolveClass(ref ObjectFactory.SpkiDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SPKIData"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "ConfirmationMethod"), ObjectFactory.ResolveClass(ref ObjectFactory.ConfirmationMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.ConfirmationMethod"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod"), ObjectFactory.ResolveClass(ref ObjectFactory.DigestMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DigestMethod"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeValue"), ObjectFactory.ResolveClass(ref ObjectFactory.AttributeValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeValue"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "PGPData"), ObjectFactory.ResolveClass(ref ObjectFactory.PgpDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.PGPData"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Condition"), ObjectFactory.ResolveClass(ref ObjectFactory.ConditionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Condition"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Advice"), ObjectFactory.ResolveClass(ref ObjectFactory.AdviceClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Advice"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Statement"), ObjectFactory.ResolveClass(ref ObjectFactory.StatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Statement"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "Transform"), ObjectFactory.ResolveClass(ref ObjectFactory.TransformClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Transform"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData"), ObjectFactory.ResolveClass(ref ObjectFactory.MgmtDataClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.MgmtData"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Conditions"), ObjectFactory.ResolveClass(ref ObjectFactory.ConditionsClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Conditions"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthenticationStatement"), ObjectFactory.ResolveClass(ref ObjectFactory.AuthenticationStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthenticationStatement"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmation"), ObjectFactory.ResolveClass(ref ObjectFactory.SubjectConfirmationClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.SubjectConfirmation"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthorityBinding"), ObjectFactory.ResolveClass(ref ObjectFactory.AuthorityBindingClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AuthorityBinding"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "DSAKeyValue"), ObjectFactory.ResolveClass(ref ObjectFactory.DsaKeyValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DSAKeyValue"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "NameIdentifier"), ObjectFactory.ResolveClass(ref ObjectFactory.NameIdentifierClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.NameIdentifier"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeStatement"), ObjectFactory.ResolveClass(ref ObjectFactory.AttributeStatementClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.AttributeStatement"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Assertion"), ObjectFactory.ResolveClass(ref ObjectFactory.AssertionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Assertion"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue"), ObjectFactory.ResolveClass(ref ObjectFactory.DigestValueClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.DigestValue"));
			rootTags.put(new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Action"), ObjectFactory.ResolveClass(ref ObjectFactory.ActionClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.Action"));
			rootTags.put(new QName("http://www.w3.org/2000/09/xmldsig#", "CanonicalizationMethod"), ObjectFactory.ResolveClass(ref ObjectFactory.CanonicalizationMethodClass, "com.sun.xml.wss.saml.internal.saml11.jaxb10.CanonicalizationMethod"));
		}

		/// <summary>
		/// Lazy per-field cache: when the referenced field is null it loads className and stores
		/// the result through the ref, otherwise it returns the stored Class. If the load throws,
		/// the field is not written and stays null.
		/// </summary>
		private static Class ResolveClass(ref Class cachedClass, string className)
		{
			// Null means not yet resolved; a stored value is never null, because LoadClass either
			// returns a Class or throws.
			if ((object)cachedClass == null)
			{
				cachedClass = ObjectFactory.LoadClass(className);
			}
			return cachedClass;
		}

		/// <summary>
		/// Loads the class by name through Class.forName, passing this type's caller identity, so
		/// the lookup is tied to this class.
		/// </summary>
		[HideFromJava]
		internal static Class LoadClass(string className)
		{
			try
			{
				return Class.forName(className, ObjectFactory.GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				ClassNotFoundException x = ByteCodeHelper.MapException<ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// initCause attaches the not-found exception, keeping its class name and stack on
				// the thrown NoClassDefFoundError, which has no message of its own; a missing
				// class therefore surfaces as an Error rather than a checked exception.
				throw new NoClassDefFoundError().initCause(x);
			}
		}

		/// <summary>
		/// Creates the CallerIdentity on first call and returns that same instance on every later
		/// call, so all loads in the static constructor share one caller.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID GetCallerId()
		{
			if ((object)ObjectFactory.callerId == null)
			{
				ObjectFactory.callerId = new ObjectFactory.CallerIdentity();
			}
			return ObjectFactory.callerId;
		}

		/// <summary>
		/// Has no body; because calling a static method runs the static constructor first, a call
		/// to Touch forces the maps and grammar to be built at the caller's chosen moment.
		/// </summary>
		[HideFromJava]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		/// <summary>
		/// A nested CallerID subclass with no members; LoadClass passes its single lazily made
		/// instance to Class.forName as the caller.
		/// </summary>
		private sealed class CallerIdentity : CallerID
		{
			internal CallerIdentity()
			{
			}
		}

		/// <summary>
		/// Maps each interface Class to its implementation name; written only by the static
		/// constructor.
		/// </summary>
		private static HashMap defaultImplementations;

		/// <summary>
		/// Maps each root element QName to its interface Class; written only by the static
		/// constructor.
		/// </summary>
		private static HashMap rootTagMap;

		/// <summary>
		/// Backing value for grammarInfo, and the grammar every instance passes to its base
		/// context.
		/// </summary>
		internal static GrammarInfo JaxbGrammar;

		/// <summary>
		/// Backing value for version, set from JaxbVersionClass during the static constructor.
		/// </summary>
		internal static Class VersionClass;

		/// <summary>
		/// Cache slot for this factory's own Class, resolved for the GrammarInfoImpl constructor.
		/// </summary>
		internal static Class ObjectFactoryClass;

		/// <summary>
		/// Cache slot ResolveClass fills for the JAXBVersion name; VersionClass ends up holding the
		/// same reference.
		/// </summary>
		internal static Class JaxbVersionClass;

		/// <summary>
		/// This and each following Class field is a cache slot that stays null until ResolveClass
		/// loads its interface during the static constructor, after which it holds that Class.
		/// </summary>
		internal static Class X509IssuerSerialClass;

		internal static Class PgpDataTypeClass;

		internal static Class AuthenticationStatementTypeClass;

		internal static Class X509SubjectNameClass;

		internal static Class AuthorizationDecisionStatementTypeClass;

		internal static Class AnyTypeClass;

		internal static Class SignatureMethodTypeClass;

		internal static Class AdviceClass;

		internal static Class StatementAbstractTypeClass;

		internal static Class RetrievalMethodTypeClass;

		internal static Class X509IssuerSerialTypeClass;

		internal static Class SignatureTypeClass;

		internal static Class ReferenceTypeClass;

		internal static Class MgmtDataClass;

		internal static Class XPathClass;

		internal static Class ManifestTypeClass;

		internal static Class ActionTypeClass;

		internal static Class KeyInfoTypeClass;

		internal static Class EvidenceClass;

		internal static Class AssertionTypeClass;

		internal static Class AttributeStatementClass;

		internal static Class DigestMethodTypeClass;

		internal static Class SubjectClass;

		internal static Class SpkiDataTypeClass;

		internal static Class DigestMethodClass;

		internal static Class RsaKeyValueTypeClass;

		internal static Class ActionClass;

		internal static Class SignedInfoTypeClass;

		internal static Class KeyInfoClass;

		internal static Class SubjectConfirmationTypeClass;

		internal static Class SpkiSexpClass;

		internal static Class SubjectStatementAbstractTypeClass;

		internal static Class AudienceClass;

		internal static Class X509CertificateClass;

		internal static Class SignatureMethodClass;

		internal static Class DigestValueClass;

		internal static Class ReferenceClass;

		internal static Class TransformsTypeClass;

		internal static Class AttributeTypeClass;

		internal static Class AuthenticationStatementClass;

		internal static Class KeyNameClass;

		internal static Class TransformTypeClass;

		internal static Class DsaKeyValueTypeClass;

		internal static Class SpkiDataClass;

		internal static Class AudienceRestrictionConditionClass;

		internal static Class X509DataTypeClass;

		internal static Class AssertionClass;

		internal static Class SignatureClass;

		internal static Class RetrievalMethodClass;

		internal static Class SubjectConfirmationDataClass;

		internal static Class AuthorityBindingTypeClass;

		internal static Class CanonicalizationMethodClass;

		internal static Class TransformClass;

		internal static Class ObjectTypeClass;

		internal static Class X509DataClass;

		internal static Class ConditionClass;

		internal static Class SignaturePropertiesClass;

		internal static Class AttributeDesignatorClass;

		internal static Class AssertionIdReferenceClass;

		internal static Class RsaKeyValueClass;

		internal static Class AdviceTypeClass;

		internal static Class ConditionsClass;

		internal static Class KeyValueTypeClass;

		internal static Class HmacOutputLengthClass;

		internal static Class SubjectLocalityClass;

		internal static Class DoNotCacheConditionClass;

		internal static Class X509SkiClass;

		internal static Class ConditionAbstractTypeClass;

		internal static Class AttributeStatementTypeClass;

		internal static Class NameIdentifierTypeClass;

		internal static Class SignaturePropertiesTypeClass;

		internal static Class AttributeDesignatorTypeClass;

		internal static Class SignatureValueTypeClass;

		internal static Class ObjectClass;

		internal static Class ConditionsTypeClass;

		internal static Class SubjectStatementClass;

		internal static Class EvidenceTypeClass;

		internal static Class SubjectTypeClass;

		internal static Class DoNotCacheConditionTypeClass;

		internal static Class SignedInfoClass;

		internal static Class SubjectConfirmationClass;

		internal static Class TransformsClass;

		internal static Class X509CrlClass;

		internal static Class SignaturePropertyClass;

		internal static Class SignaturePropertyTypeClass;

		internal static Class CanonicalizationMethodTypeClass;

		internal static Class ConfirmationMethodClass;

		internal static Class KeyValueClass;

		internal static Class DsaKeyValueClass;

		internal static Class SignatureValueClass;

		internal static Class NameIdentifierClass;

		internal static Class AttributeClass;

		internal static Class SubjectLocalityTypeClass;

		internal static Class PgpDataClass;

		internal static Class StatementClass;

		internal static Class AttributeValueClass;

		internal static Class AuthorizationDecisionStatementClass;

		internal static Class AuthorityBindingClass;

		internal static Class AudienceRestrictionConditionTypeClass;

		internal static Class ManifestClass;

		/// <summary>
		/// Holds the CallerIdentity after the first GetCallerId call; null before then.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
	}
}
