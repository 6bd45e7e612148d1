/*
 * Serves as the JAXB object factory for the UDDI v2 binding classes in this namespace.
 * Parameterless create methods return fresh binding objects built by their own default
 * constructors. One-argument create methods wrap a value in a javax.xml.bind.JAXBElement named by
 * a QName in the urn:uddi-org:api_v2 namespace. Those QNames sit in private static fields that the
 * static constructor fills before any member can run, so the wrapper methods read them without
 * checks. The XmlRegistry and XmlElementDecl attributes let a JAXB context find the class and link
 * each wrapper method to the element name it produces.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	/// <summary>
	/// JAXB only processes XmlElementDecl factory methods on a class marked with XmlRegistry, so
	/// this attribute is what makes the element declarations below visible to a JAXB context. The
	/// object array carries the annotation in the form the IKVM attribute takes; leave its contents
	/// as they are.
	/// </summary>
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		// The factory has no instance state, so construction does nothing. Before this constructor
		// body first runs, the runtime has already run the static constructor, so a new factory
		// can wrap values at once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory() {}

		// Gives a FindBusiness built by its parameterless constructor, with no element name
		// attached. To marshal it as the find_business root element, pass it to the one-argument
		// overload of the same name, which C# selects by argument count. Like the other create
		// methods this one is virtual, so a subclass factory can return a derived FindBusiness.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FindBusiness createFindBusiness()
		{
			return new FindBusiness();
		}

		// Any content of the returned SaveBusiness comes from the caller or from its own
		// constructor; this method sets nothing. The one-argument overload later in the class
		// wraps the filled object as the save_business element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SaveBusiness createSaveBusiness()
		{
			return new SaveBusiness();
		}

		// Returns an unwrapped SaveService. Its element form, save_service, comes only from
		// createSaveService(SaveService), which adds the namespaced QName and the declared type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SaveService createSaveService()
		{
			return new SaveService();
		}

		// Pairs with createSaveBinding(SaveBinding), which names the element save_binding; the
		// element name uses an underscore and lower case, so it cannot be derived from the method
		// name by simple casing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SaveBinding createSaveBinding()
		{
			return new SaveBinding();
		}

		// The wrapped form of this object is the save_tModel element; note the lower-case t in the
		// element name against TModel in the class and method names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SaveTModel createSaveTModel()
		{
			return new SaveTModel();
		}

		// Returns a new DeleteBusiness; the delete_business element is produced by the
		// one-argument overload, not here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeleteBusiness createDeleteBusiness()
		{
			return new DeleteBusiness();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeleteService createDeleteService()
		{
			return new DeleteService();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeleteBinding createDeleteBinding()
		{
			return new DeleteBinding();
		}

		// Matching wrapper: createDeleteTModel(DeleteTModel), element delete_tModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeleteTModel createDeleteTModel()
		{
			return new DeleteTModel();
		}

		// The wrapper for this type, createDeletePublisherAssertions, is declared with its
		// parameter on a separate line but behaves like the others and names the element
		// delete_publisherAssertions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeletePublisherAssertions createDeletePublisherAssertions()
		{
			return new DeletePublisherAssertions();
		}

		// Returns an unwrapped FindService; createFindService(FindService) turns it into the
		// find_service element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FindService createFindService()
		{
			return new FindService();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FindBinding createFindBinding()
		{
			return new FindBinding();
		}

		// Matching element: find_tModel, built by the one-argument overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FindTModel createFindTModel()
		{
			return new FindTModel();
		}

		// KeyedReference objects returned here have no element name; wrapping one with
		// createKeyedReference(KeyedReference) gives the keyedReference element in the v2
		// namespace.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeyedReference createKeyedReference()
		{
			return new KeyedReference();
		}

		// Its element form is get_businessDetail. There is also a separate GetBusinessDetailExt
		// type with its own get_businessDetailExt element, so keep the two factory methods
		// distinct.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetBusinessDetail createGetBusinessDetail()
		{
			return new GetBusinessDetail();
		}

		// Matching element: get_serviceDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetServiceDetail createGetServiceDetail()
		{
			return new GetServiceDetail();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetBindingDetail createGetBindingDetail()
		{
			return new GetBindingDetail();
		}

		// Matching element: get_tModelDetail, via createGetTModelDetail(GetTModelDetail).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetTModelDetail createGetTModelDetail()
		{
			return new GetTModelDetail();
		}

		// Returns an unwrapped IdentifierBag; the identifierBag element comes from the overload
		// that takes one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IdentifierBag createIdentifierBag()
		{
			return new IdentifierBag();
		}

		// BusinessEntity has a separate extended type, BusinessEntityExt, with its own factory
		// method and its own businessEntityExt element; this one maps to businessEntity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessEntity createBusinessEntity()
		{
			return new BusinessEntity();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessServices createBusinessServices()
		{
			return new BusinessServices();
		}

		// Returns a single BusinessService; the plural container BusinessServices has its own
		// method and element, businessServices.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessService createBusinessService()
		{
			return new BusinessService();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BindingTemplates createBindingTemplates()
		{
			return new BindingTemplates();
		}

		// Singular counterpart of createBindingTemplates(); the wrapped element name is
		// bindingTemplate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BindingTemplate createBindingTemplate()
		{
			return new BindingTemplate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AccessPoint createAccessPoint()
		{
			return new AccessPoint();
		}

		// Wrapped element: tModelInstanceDetails. A separate TModelInstanceInfo type maps to
		// tModelInstanceInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelInstanceDetails createTModelInstanceDetails()
		{
			return new TModelInstanceDetails();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelInstanceInfo createTModelInstanceInfo()
		{
			return new TModelInstanceInfo();
		}

		// Returns an unwrapped InstanceDetails. The related string-only element instanceParms has
		// no binding class and therefore no parameterless method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InstanceDetails createInstanceDetails()
		{
			return new InstanceDetails();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HostingRedirector createHostingRedirector()
		{
			return new HostingRedirector();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Contacts createContacts()
		{
			return new Contacts();
		}

		// Singular Contact, as opposed to the Contacts container above; the wrapped element names
		// are contact and contacts respectively.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Contact createContact()
		{
			return new Contact();
		}

		// The returned Email has its own element, email. The personName element, also under
		// contact data, is string-valued and only has a wrapper taking a string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Email createEmail()
		{
			return new Email();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Phone createPhone()
		{
			return new Phone();
		}

		// Returns an unwrapped Address; individual lines have their own type and factory method,
		// createAddressLine(), and element addressLine.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Address createAddress()
		{
			return new Address();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddressLine createAddressLine()
		{
			return new AddressLine();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CategoryBag createCategoryBag()
		{
			return new CategoryBag();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelBag createTModelBag()
		{
			return new TModelBag();
		}

		// Returns an unwrapped Name; its wrapped element is literally called name, which is why
		// the XmlElementDecl of createName(Name) lists the word name twice.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Name createName()
		{
			return new Name();
		}

		// FindQualifiers is the container type with element findQualifiers; the singular
		// findQualifier element holds a plain string and has only the string wrapper
		// createFindQualifier(string).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FindQualifiers createFindQualifiers()
		{
			return new FindQualifiers();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DiscoveryURLs createDiscoveryURLs()
		{
			return new DiscoveryURLs();
		}

		// Singular DiscoveryURL; the container DiscoveryURLs has the method above and the element
		// discoveryURLs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DiscoveryURL createDiscoveryURL()
		{
			return new DiscoveryURL();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModel createTModel()
		{
			return new TModel();
		}

		// OverviewDoc is a binding class with element overviewDoc, while overviewURL is a string
		// element with only a string wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OverviewDoc createOverviewDoc()
		{
			return new OverviewDoc();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetRegisteredInfo createGetRegisteredInfo()
		{
			return new GetRegisteredInfo();
		}

		// Matching element: get_authToken. The reply-side AuthToken type has its own factory
		// method and element authToken, and the raw token string goes through
		// createAuthInfo(string).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetAuthToken createGetAuthToken()
		{
			return new GetAuthToken();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddPublisherAssertions createAddPublisherAssertions()
		{
			return new AddPublisherAssertions();
		}

		// Matching element: set_publisherAssertions. Related types AddPublisherAssertions,
		// GetPublisherAssertions and DeletePublisherAssertions each have their own methods and
		// elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SetPublisherAssertions createSetPublisherAssertions()
		{
			return new SetPublisherAssertions();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FindRelatedBusinesses createFindRelatedBusinesses()
		{
			return new FindRelatedBusinesses();
		}

		// Wrapped element: get_assertionStatusReport; the response-side type AssertionStatusReport
		// maps to assertionStatusReport.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetAssertionStatusReport createGetAssertionStatusReport()
		{
			return new GetAssertionStatusReport();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPublisherAssertions createGetPublisherAssertions()
		{
			return new GetPublisherAssertions();
		}

		// Singular PublisherAssertion, element publisherAssertion; the plural PublisherAssertions
		// container has its own factory method and element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PublisherAssertion createPublisherAssertion()
		{
			return new PublisherAssertion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Description createDescription()
		{
			return new Description();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ServiceInfos createServiceInfos()
		{
			return new ServiceInfos();
		}

		// Singular ServiceInfo, element serviceInfo; the ServiceInfos container is returned by the
		// method above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ServiceInfo createServiceInfo()
		{
			return new ServiceInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SharedRelationships createSharedRelationships()
		{
			return new SharedRelationships();
		}

		// Returns an unwrapped BusinessEntityExt, whose element name is businessEntityExt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessEntityExt createBusinessEntityExt()
		{
			return new BusinessEntityExt();
		}

		// Returns an unwrapped Result, wrapped later as the result element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Result createResult()
		{
			return new Result();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelInfo createTModelInfo()
		{
			return new TModelInfo();
		}

		// Matching element: discard_authToken.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DiscardAuthToken createDiscardAuthToken()
		{
			return new DiscardAuthToken();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessDetail createBusinessDetail()
		{
			return new BusinessDetail();
		}

		// Returns an unwrapped DispositionReport; its wrapper gives the dispositionReport element,
		// and the ErrInfo parts have their own method and errInfo element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DispositionReport createDispositionReport()
		{
			return new DispositionReport();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrInfo createErrInfo()
		{
			return new ErrInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthToken createAuthToken()
		{
			return new AuthToken();
		}

		// Matching element: bindingDetail. The request type GetBindingDetail maps to
		// get_bindingDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BindingDetail createBindingDetail()
		{
			return new BindingDetail();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RelatedBusinessInfos createRelatedBusinessInfos()
		{
			return new RelatedBusinessInfos();
		}

		// Returns an unwrapped AssertionStatusItem; its wrapped element name is
		// assertionStatusItem.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AssertionStatusItem createAssertionStatusItem()
		{
			return new AssertionStatusItem();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessInfos createBusinessInfos()
		{
			return new BusinessInfos();
		}

		// Returns an unwrapped KeysOwned, element keysOwned; fromKey and toKey are separate string
		// elements with string wrappers only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeysOwned createKeysOwned()
		{
			return new KeysOwned();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessList createBusinessList()
		{
			return new BusinessList();
		}

		// Parameterless form; the one-argument createRelatedBusinessesList(RelatedBusinessesList)
		// is the first of the wrapper methods and produces relatedBusinessesList.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RelatedBusinessesList createRelatedBusinessesList()
		{
			return new RelatedBusinessesList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegisteredInfo createRegisteredInfo()
		{
			return new RegisteredInfo();
		}

		// Matching element: validate_values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ValidateValues createValidateValues()
		{
			return new ValidateValues();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PublisherAssertions createPublisherAssertions()
		{
			return new PublisherAssertions();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ServiceList createServiceList()
		{
			return new ServiceList();
		}

		// Extended request type with element get_businessDetailExt; its reply type
		// BusinessDetailExt maps to businessDetailExt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetBusinessDetailExt createGetBusinessDetailExt()
		{
			return new GetBusinessDetailExt();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelDetail createTModelDetail()
		{
			return new TModelDetail();
		}

		// Returns an unwrapped TModelList, wrapped later as the tModelList element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelList createTModelList()
		{
			return new TModelList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ServiceDetail createServiceDetail()
		{
			return new ServiceDetail();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TModelInfos createTModelInfos()
		{
			return new TModelInfos();
		}

		// Returns an unwrapped AssertionStatusReport, element assertionStatusReport.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AssertionStatusReport createAssertionStatusReport()
		{
			return new AssertionStatusReport();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessDetailExt createBusinessDetailExt()
		{
			return new BusinessDetailExt();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RelatedBusinessInfo createRelatedBusinessInfo()
		{
			return new RelatedBusinessInfo();
		}

		// The last parameterless method; the one-argument create methods follow, each adding an
		// XmlElementDecl and a Signature attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessInfo createBusinessInfo()
		{
			return new BusinessInfo();
		}

		// Wraps a RelatedBusinessesList as the relatedBusinessesList element. XmlElementDecl
		// declares the element's namespace and local name to JAXB, and the Signature attribute
		// records the Java generic return type JAXBElement<RelatedBusinessesList>, which the raw
		// .NET JAXBElement return type cannot state. The name in the attribute and the local part
		// of the QName used in the body must stay equal, or the registry and the marshalled XML
		// would name the element differently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"relatedBusinessesList"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessesList;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessesList;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createRelatedBusinessesList(RelatedBusinessesList rbl)
		{
			// JAXBElement takes the cached QName, the declared Java class of the value, a scope
			// and the value. JAXBElement replaces a null scope with its global scope, so the
			// result counts as a top-level element. Example: passing a list object rbl gives an
			// element whose name is relatedBusinessesList in the urn:uddi-org:api_v2 namespace,
			// whose declared type is the RelatedBusinessesList class and whose value is rbl.
			return new javax.xml.bind.JAXBElement(_RelatedBusinessesList_QNAME,
			                                      ikvm.@internal.ClassLiteral<RelatedBusinessesList>.Value, null, rbl);
		}

		// Declares tModelKey as an element with plain string content. No binding class stands
		// behind it, so there is no matching parameterless create method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelKey"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createTModelKey(string str)
		{
			// String elements use java.lang.String as the declared type, and a .NET string is a
			// java.lang.String under IKVM, so str goes in unchanged. For str set to some key text
			// K, the element marshals as tModelKey in the v2 namespace with text K. A null str is
			// not rejected here; JAXBElement accepts a null value and reports the element as nil.
			return new javax.xml.bind.JAXBElement(_TModelKey_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element get_serviceDetail; the underscore and lower-case prefix in the element name
		// differ from the method name, so search by the XmlElementDecl value, not the method name,
		// when tracing XML back to code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_serviceDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetServiceDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetServiceDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createGetServiceDetail(GetServiceDetail gsd)
		{
			// Declared type GetServiceDetail comes from the ClassLiteral helper, which supplies
			// the java.lang.Class object JAXBElement needs; it must be the class of the value's
			// type or a supertype for marshalling to describe the value correctly.
			return new javax.xml.bind.JAXBElement(_GetServiceDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetServiceDetail>.Value, null, gsd);
		}

		// Declares findQualifier, a single string qualifier, separate from the findQualifiers
		// container element that wraps a FindQualifiers object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"findQualifier"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createFindQualifier(string str)
		{
			// Same shape as the other string wrappers: the QName field selects findQualifier and
			// the value is the given string, possibly null.
			return new javax.xml.bind.JAXBElement(_FindQualifier_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Declares toKey, a string element; the matching fromKey wrapper appears further down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"toKey"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createToKey(string str)
		{
			return new javax.xml.bind.JAXBElement(_ToKey_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element bindingTemplate, singular; bindingTemplates, the container, has its own wrapper
		// near the end of the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"bindingTemplate"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingTemplate;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingTemplate;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBindingTemplate(BindingTemplate bt)
		{
			// If the static field were still null, the JAXBElement constructor would throw
			// IllegalArgumentException; the static constructor rules this out by filling the field
			// before any method here can run.
			return new javax.xml.bind.JAXBElement(_BindingTemplate_QNAME,
			                                      ikvm.@internal.ClassLiteral<BindingTemplate>.Value, null, bt);
		}

		// Element find_service, paired with the parameterless createFindService above. C# picks
		// between the two by argument count; createFindService(null) binds to this overload and
		// yields a nil find_service element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"find_service"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/FindService;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/FindService;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createFindService(FindService fs)
		{
			return new javax.xml.bind.JAXBElement(_FindService_QNAME,
			                                      ikvm.@internal.ClassLiteral<FindService>.Value, null, fs);
		}

		// Element categoryBag, for a CategoryBag value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"categoryBag"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/CategoryBag;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/CategoryBag;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createCategoryBag(CategoryBag cb)
		{
			return new javax.xml.bind.JAXBElement(_CategoryBag_QNAME,
			                                      ikvm.@internal.ClassLiteral<CategoryBag>.Value, null, cb);
		}

		// Element save_business. The caller typically builds the object with createSaveBusiness(),
		// fills it, and passes it here to get a root element a JAXB marshaller can write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"save_business"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveBusiness;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveBusiness;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createSaveBusiness(SaveBusiness sb)
		{
			// The factory keeps no reference to sb after returning; the only link is the value
			// held inside the new JAXBElement.
			return new javax.xml.bind.JAXBElement(_SaveBusiness_QNAME,
			                                      ikvm.@internal.ClassLiteral<SaveBusiness>.Value, null, sb);
		}

		// Element identifierBag, wrapping an IdentifierBag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"identifierBag"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/IdentifierBag;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/IdentifierBag;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createIdentifierBag(IdentifierBag ib)
		{
			return new javax.xml.bind.JAXBElement(_IdentifierBag_QNAME,
			                                      ikvm.@internal.ClassLiteral<IdentifierBag>.Value, null, ib);
		}

		// Element save_service.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"save_service"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveService;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveService;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createSaveService(SaveService ss)
		{
			return new javax.xml.bind.JAXBElement(_SaveService_QNAME,
			                                      ikvm.@internal.ClassLiteral<SaveService>.Value, null, ss);
		}

		// Element validate_values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"validate_values"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/ValidateValues;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/ValidateValues;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createValidateValues(ValidateValues vv)
		{
			return new javax.xml.bind.JAXBElement(_ValidateValues_QNAME,
			                                      ikvm.@internal.ClassLiteral<ValidateValues>.Value, null, vv);
		}

		// Element contacts, for the container type; the singular contact element has its own
		// wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"contacts"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Contacts;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Contacts;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createContacts(Contacts c)
		{
			return new javax.xml.bind.JAXBElement(_Contacts_QNAME,
			                                      ikvm.@internal.ClassLiteral<Contacts>.Value, null, c);
		}

		// Element phone.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"phone"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Phone;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Phone;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createPhone(Phone p)
		{
			return new javax.xml.bind.JAXBElement(_Phone_QNAME,
			                                      ikvm.@internal.ClassLiteral<Phone>.Value, null, p);
		}

		// Element businessEntityExt, for the extended entity type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessEntityExt"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessEntityExt;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessEntityExt;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessEntityExt(BusinessEntityExt bee)
		{
			return new javax.xml.bind.JAXBElement(_BusinessEntityExt_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessEntityExt>.Value, null, bee);
		}

		// Element contact, singular.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"contact"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Contact;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Contact;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createContact(Contact c)
		{
			return new javax.xml.bind.JAXBElement(_Contact_QNAME,
			                                      ikvm.@internal.ClassLiteral<Contact>.Value, null, c);
		}

		// Here the Signature attribute comes before XmlElementDecl. Attribute order has no effect
		// in C#, so this method works like the others; it declares get_assertionStatusReport.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetAssertionStatusReport;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetAssertionStatusReport;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_assertionStatusReport"
		})]
		public virtual javax.xml.bind.JAXBElement createGetAssertionStatusReport(GetAssertionStatusReport gasr)
		{
			// The argument list runs over three lines only for length; the scope is null and the
			// value is gasr as in the other wrappers.
			return new javax.xml.bind.JAXBElement(_GetAssertionStatusReport_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetAssertionStatusReport>.Value, null,
			                                      gasr);
		}

		// Element get_businessDetailExt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_businessDetailExt"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetBusinessDetailExt;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetBusinessDetailExt;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createGetBusinessDetailExt(GetBusinessDetailExt gbde)
		{
			return new javax.xml.bind.JAXBElement(_GetBusinessDetailExt_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetBusinessDetailExt>.Value, null, gbde);
		}

		// Element bindingDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"bindingDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBindingDetail(BindingDetail bd)
		{
			return new javax.xml.bind.JAXBElement(_BindingDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<BindingDetail>.Value, null, bd);
		}

		// Element tModelDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelDetail(TModelDetail tmd)
		{
			return new javax.xml.bind.JAXBElement(_TModelDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelDetail>.Value, null, tmd);
		}

		// Element accessPoint.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"accessPoint"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/AccessPoint;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/AccessPoint;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createAccessPoint(AccessPoint ap)
		{
			return new javax.xml.bind.JAXBElement(_AccessPoint_QNAME,
			                                      ikvm.@internal.ClassLiteral<AccessPoint>.Value, null, ap);
		}

		// Element set_publisherAssertions, again with the Signature attribute listed first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/SetPublisherAssertions;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/SetPublisherAssertions;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"set_publisherAssertions"
		})]
		public virtual javax.xml.bind.JAXBElement createSetPublisherAssertions(SetPublisherAssertions spa)
		{
			return new javax.xml.bind.JAXBElement(_SetPublisherAssertions_QNAME,
			                                      ikvm.@internal.ClassLiteral<SetPublisherAssertions>.Value, null,
			                                      spa);
		}

		// Element sharedRelationships.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"sharedRelationships"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/SharedRelationships;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/SharedRelationships;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createSharedRelationships(SharedRelationships sr)
		{
			return new javax.xml.bind.JAXBElement(_SharedRelationships_QNAME,
			                                      ikvm.@internal.ClassLiteral<SharedRelationships>.Value, null, sr);
		}

		// Element get_authToken.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_authToken"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetAuthToken;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetAuthToken;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createGetAuthToken(GetAuthToken gat)
		{
			return new javax.xml.bind.JAXBElement(_GetAuthToken_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetAuthToken>.Value, null, gat);
		}

		// Element hostingRedirector.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"hostingRedirector"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/HostingRedirector;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/HostingRedirector;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createHostingRedirector(HostingRedirector hr)
		{
			return new javax.xml.bind.JAXBElement(_HostingRedirector_QNAME,
			                                      ikvm.@internal.ClassLiteral<HostingRedirector>.Value, null, hr);
		}

		// Element address; its lines are wrapped separately as addressLine elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"address"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Address;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Address;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createAddress(Address a)
		{
			return new javax.xml.bind.JAXBElement(_Address_QNAME,
			                                      ikvm.@internal.ClassLiteral<Address>.Value, null, a);
		}

		// Element find_business, paired with the first parameterless method of the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"find_business"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/FindBusiness;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/FindBusiness;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createFindBusiness(FindBusiness fb)
		{
			return new javax.xml.bind.JAXBElement(_FindBusiness_QNAME,
			                                      ikvm.@internal.ClassLiteral<FindBusiness>.Value, null, fb);
		}

		// Element businessList.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessList"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessList;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessList;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessList(BusinessList bl)
		{
			return new javax.xml.bind.JAXBElement(_BusinessList_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessList>.Value, null, bl);
		}

		// Element find_tModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"find_tModel"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/FindTModel;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/FindTModel;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createFindTModel(FindTModel ftm)
		{
			return new javax.xml.bind.JAXBElement(_FindTModel_QNAME,
			                                      ikvm.@internal.ClassLiteral<FindTModel>.Value, null, ftm);
		}

		// Element serviceInfos.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"serviceInfos"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceInfos;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceInfos;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createServiceInfos(ServiceInfos si)
		{
			return new javax.xml.bind.JAXBElement(_ServiceInfos_QNAME,
			                                      ikvm.@internal.ClassLiteral<ServiceInfos>.Value, null, si);
		}

		// Declares serviceKey as a string element; like the other key elements it has no binding
		// class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"serviceKey"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createServiceKey(string str)
		{
			return new javax.xml.bind.JAXBElement(_ServiceKey_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element businessDetailExt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessDetailExt"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessDetailExt;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessDetailExt;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessDetailExt(BusinessDetailExt bde)
		{
			return new javax.xml.bind.JAXBElement(_BusinessDetailExt_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessDetailExt>.Value, null, bde);
		}

		// Element relatedBusinessInfo, singular; relatedBusinessInfos has its own wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"relatedBusinessInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createRelatedBusinessInfo(RelatedBusinessInfo rbi)
		{
			return new javax.xml.bind.JAXBElement(_RelatedBusinessInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<RelatedBusinessInfo>.Value, null, rbi);
		}

		// Element dispositionReport.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"dispositionReport"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DispositionReport;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DispositionReport;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDispositionReport(DispositionReport dr)
		{
			return new javax.xml.bind.JAXBElement(_DispositionReport_QNAME,
			                                      ikvm.@internal.ClassLiteral<DispositionReport>.Value, null, dr);
		}

		// Element find_binding.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"find_binding"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/FindBinding;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/FindBinding;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createFindBinding(FindBinding fb)
		{
			return new javax.xml.bind.JAXBElement(_FindBinding_QNAME,
			                                      ikvm.@internal.ClassLiteral<FindBinding>.Value, null, fb);
		}

		// Element serviceList.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"serviceList"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceList;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceList;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createServiceList(ServiceList sl)
		{
			return new javax.xml.bind.JAXBElement(_ServiceList_QNAME,
			                                      ikvm.@internal.ClassLiteral<ServiceList>.Value, null, sl);
		}

		// Element publisherAssertion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"publisherAssertion"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createPublisherAssertion(PublisherAssertion pa)
		{
			return new javax.xml.bind.JAXBElement(_PublisherAssertion_QNAME,
			                                      ikvm.@internal.ClassLiteral<PublisherAssertion>.Value, null, pa);
		}

		// Element authToken, wrapping an AuthToken object; the token text itself is the string
		// element authInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"authToken"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/AuthToken;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/AuthToken;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createAuthToken(AuthToken at)
		{
			return new javax.xml.bind.JAXBElement(_AuthToken_QNAME,
			                                      ikvm.@internal.ClassLiteral<AuthToken>.Value, null, at);
		}

		// Declares overviewURL as a string element, distinct from the overviewDoc element that
		// wraps an OverviewDoc.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"overviewURL"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createOverviewURL(string str)
		{
			return new javax.xml.bind.JAXBElement(_OverviewURL_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element delete_service.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"delete_service"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteService;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteService;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDeleteService(DeleteService ds)
		{
			return new javax.xml.bind.JAXBElement(_DeleteService_QNAME,
			                                      ikvm.@internal.ClassLiteral<DeleteService>.Value, null, ds);
		}

		// Element findQualifiers, for the container type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"findQualifiers"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/FindQualifiers;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/FindQualifiers;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createFindQualifiers(FindQualifiers fq)
		{
			return new javax.xml.bind.JAXBElement(_FindQualifiers_QNAME,
			                                      ikvm.@internal.ClassLiteral<FindQualifiers>.Value, null, fq);
		}

		// Element discoveryURLs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"discoveryURLs"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscoveryURLs;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscoveryURLs;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDiscoveryURLs(DiscoveryURLs durl)
		{
			return new javax.xml.bind.JAXBElement(_DiscoveryURLs_QNAME,
			                                      ikvm.@internal.ClassLiteral<DiscoveryURLs>.Value, null, durl);
		}

		// Element businessService.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessService"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessService(BusinessService bs)
		{
			return new javax.xml.bind.JAXBElement(_BusinessService_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessService>.Value, null, bs);
		}

		// Element discard_authToken, with the Signature attribute listed first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscardAuthToken;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscardAuthToken;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"discard_authToken"
		})]
		public virtual javax.xml.bind.JAXBElement createDiscardAuthToken(DiscardAuthToken dat)
		{
			return new javax.xml.bind.JAXBElement(_DiscardAuthToken_QNAME,
			                                      ikvm.@internal.ClassLiteral<DiscardAuthToken>.Value, null, dat);
		}

		// Element delete_binding.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"delete_binding"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteBinding;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteBinding;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDeleteBinding(DeleteBinding db)
		{
			return new javax.xml.bind.JAXBElement(_DeleteBinding_QNAME,
			                                      ikvm.@internal.ClassLiteral<DeleteBinding>.Value, null, db);
		}

		// Element tModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModel"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModel;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModel;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModel(TModel tm)
		{
			return new javax.xml.bind.JAXBElement(_TModel_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModel>.Value, null, tm);
		}

		// Element businessServices.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessServices"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessServices;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessServices;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessServices(BusinessServices bs)
		{
			return new javax.xml.bind.JAXBElement(_BusinessServices_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessServices>.Value, null, bs);
		}

		// Element tModelInfos.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelInfos"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInfos;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInfos;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelInfos(TModelInfos tmi)
		{
			return new javax.xml.bind.JAXBElement(_TModelInfos_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelInfos>.Value, null, tmi);
		}

		// Element result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"result"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Result;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Result;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createResult(Result r)
		{
			return new javax.xml.bind.JAXBElement(_Result_QNAME,
			                                      ikvm.@internal.ClassLiteral<Result>.Value, null, r);
		}

		// Declares uploadRegister as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"uploadRegister"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createUploadRegister(string str)
		{
			return new javax.xml.bind.JAXBElement(_UploadRegister_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element get_businessDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_businessDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetBusinessDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetBusinessDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createGetBusinessDetail(GetBusinessDetail gbd)
		{
			return new javax.xml.bind.JAXBElement(_GetBusinessDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetBusinessDetail>.Value, null, gbd);
		}

		// Element add_publisherAssertions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"add_publisherAssertions"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/AddPublisherAssertions;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/AddPublisherAssertions;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createAddPublisherAssertions(AddPublisherAssertions apa)
		{
			return new javax.xml.bind.JAXBElement(_AddPublisherAssertions_QNAME,
			                                      ikvm.@internal.ClassLiteral<AddPublisherAssertions>.Value, null, apa);
		}

		// Declares completionStatus as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"completionStatus"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createCompletionStatus(string str)
		{
			return new javax.xml.bind.JAXBElement(_CompletionStatus_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element get_bindingDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_bindingDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetBindingDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetBindingDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createGetBindingDetail(GetBindingDetail gbd)
		{
			return new javax.xml.bind.JAXBElement(_GetBindingDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetBindingDetail>.Value, null, gbd);
		}

		// Element tModelInstanceDetails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelInstanceDetails"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInstanceDetails;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInstanceDetails;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelInstanceDetails(TModelInstanceDetails tmid)
		{
			return new javax.xml.bind.JAXBElement(_TModelInstanceDetails_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelInstanceDetails>.Value, null, tmid);
		}

		// Element tModelBag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelBag"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelBag;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelBag;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelBag(TModelBag tmb)
		{
			return new javax.xml.bind.JAXBElement(_TModelBag_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelBag>.Value, null, tmb);
		}

		// Element tModelList.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelList"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelList;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelList;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelList(TModelList tml)
		{
			return new javax.xml.bind.JAXBElement(_TModelList_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelList>.Value, null, tml);
		}

		// Element keysOwned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"keysOwned"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/KeysOwned;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/KeysOwned;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createKeysOwned(KeysOwned ko)
		{
			return new javax.xml.bind.JAXBElement(_KeysOwned_QNAME,
			                                      ikvm.@internal.ClassLiteral<KeysOwned>.Value, null, ko);
		}

		// Element delete_business.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"delete_business"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteBusiness;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteBusiness;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDeleteBusiness(DeleteBusiness db)
		{
			return new javax.xml.bind.JAXBElement(_DeleteBusiness_QNAME,
			                                      ikvm.@internal.ClassLiteral<DeleteBusiness>.Value, null, db);
		}

		// Element assertionStatusReport, Signature attribute first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/AssertionStatusReport;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/AssertionStatusReport;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"assertionStatusReport"
		})]
		public virtual javax.xml.bind.JAXBElement createAssertionStatusReport(AssertionStatusReport asr)
		{
			return new javax.xml.bind.JAXBElement(_AssertionStatusReport_QNAME,
			                                      ikvm.@internal.ClassLiteral<AssertionStatusReport>.Value, null, asr);
		}

		// Element keyedReference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"keyedReference"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/KeyedReference;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/KeyedReference;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createKeyedReference(KeyedReference kr)
		{
			return new javax.xml.bind.JAXBElement(_KeyedReference_QNAME,
			                                      ikvm.@internal.ClassLiteral<KeyedReference>.Value, null, kr);
		}

		// Element bindingTemplates, the container of bindingTemplate elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"bindingTemplates"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingTemplates;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingTemplates;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBindingTemplates(BindingTemplates bt)
		{
			return new javax.xml.bind.JAXBElement(_BindingTemplates_QNAME,
			                                      ikvm.@internal.ClassLiteral<BindingTemplates>.Value, null, bt);
		}

		// Element delete_tModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"delete_tModel"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteTModel;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DeleteTModel;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDeleteTModel(DeleteTModel dtm)
		{
			return new javax.xml.bind.JAXBElement(_DeleteTModel_QNAME,
			                                      ikvm.@internal.ClassLiteral<DeleteTModel>.Value, null, dtm);
		}

		// Element email.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"email"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Email;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Email;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createEmail(Email e)
		{
			return new javax.xml.bind.JAXBElement(_Email_QNAME,
			                                      ikvm.@internal.ClassLiteral<Email>.Value, null, e);
		}

		// Element tModelInstanceInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelInstanceInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInstanceInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInstanceInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelInstanceInfo(TModelInstanceInfo tmii)
		{
			return new javax.xml.bind.JAXBElement(_TModelInstanceInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelInstanceInfo>.Value, null, tmii);
		}

		// Element businessEntity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessEntity"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessEntity;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessEntity;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessEntity(BusinessEntity be)
		{
			return new javax.xml.bind.JAXBElement(_BusinessEntity_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessEntity>.Value, null, be);
		}

		// Element publisherAssertions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"publisherAssertions"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertions;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertions;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createPublisherAssertions(PublisherAssertions pa)
		{
			return new javax.xml.bind.JAXBElement(_PublisherAssertions_QNAME,
			                                      ikvm.@internal.ClassLiteral<PublisherAssertions>.Value, null, pa);
		}

		// Element get_publisherAssertions, Signature attribute first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetPublisherAssertions;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetPublisherAssertions;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_publisherAssertions"
		})]
		public virtual javax.xml.bind.JAXBElement createGetPublisherAssertions(GetPublisherAssertions gpa)
		{
			return new javax.xml.bind.JAXBElement(_GetPublisherAssertions_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetPublisherAssertions>.Value, null, gpa);
		}

		// Element description.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"description"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDescription(Description d)
		{
			return new javax.xml.bind.JAXBElement(_Description_QNAME,
			                                      ikvm.@internal.ClassLiteral<Description>.Value, null, d);
		}

		// Element find_relatedBusinesses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"find_relatedBusinesses"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/FindRelatedBusinesses;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/FindRelatedBusinesses;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createFindRelatedBusinesses(FindRelatedBusinesses frb)
		{
			return new javax.xml.bind.JAXBElement(_FindRelatedBusinesses_QNAME,
			                                      ikvm.@internal.ClassLiteral<FindRelatedBusinesses>.Value, null, frb);
		}

		// Element serviceInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"serviceInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createServiceInfo(ServiceInfo si)
		{
			return new javax.xml.bind.JAXBElement(_ServiceInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<ServiceInfo>.Value, null, si);
		}

		// Declares fromKey as a string element, the counterpart of toKey.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"fromKey"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createFromKey(string str)
		{
			return new javax.xml.bind.JAXBElement(_FromKey_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element businessDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessDetail(BusinessDetail bd)
		{
			return new javax.xml.bind.JAXBElement(_BusinessDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessDetail>.Value, null, bd);
		}

		// Element addressLine.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"addressLine"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/AddressLine;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/AddressLine;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createAddressLine(AddressLine al)
		{
			return new javax.xml.bind.JAXBElement(_AddressLine_QNAME,
			                                      ikvm.@internal.ClassLiteral<AddressLine>.Value, null, al);
		}

		// Declares personName as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"personName"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createPersonName(string str)
		{
			return new javax.xml.bind.JAXBElement(_PersonName_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Declares authInfo as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"authInfo"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createAuthInfo(string str)
		{
			return new javax.xml.bind.JAXBElement(_AuthInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element save_tModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"save_tModel"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveTModel;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveTModel;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createSaveTModel(SaveTModel stm)
		{
			return new javax.xml.bind.JAXBElement(_SaveTModel_QNAME,
			                                      ikvm.@internal.ClassLiteral<SaveTModel>.Value, null, stm);
		}

		// Element get_registeredInfo, Signature attribute first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetRegisteredInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetRegisteredInfo;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_registeredInfo"
		})]
		public virtual javax.xml.bind.JAXBElement createGetRegisteredInfo(GetRegisteredInfo gri)
		{
			return new javax.xml.bind.JAXBElement(_GetRegisteredInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetRegisteredInfo>.Value, null, gri);
		}

		// Element get_tModelDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"get_tModelDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/GetTModelDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/GetTModelDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createGetTModelDetail(GetTModelDetail gtmd)
		{
			return new javax.xml.bind.JAXBElement(_GetTModelDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<GetTModelDetail>.Value, null, gtmd);
		}

		// In the attribute array the first name is the annotation's element key and the second is
		// its value, so this declares an element whose local name is name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"name"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createName(Name n)
		{
			// Uses _Name_QNAME, built from the local part name, so a Name value n marshals as a
			// name element in the v2 namespace.
			return new javax.xml.bind.JAXBElement(_Name_QNAME,
			                                      ikvm.@internal.ClassLiteral<Name>.Value, null, n);
		}

		// Element businessInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessInfo(BusinessInfo bi)
		{
			return new javax.xml.bind.JAXBElement(_BusinessInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessInfo>.Value, null, bi);
		}

		// Declares bindingKey as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"bindingKey"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createBindingKey(string str)
		{
			return new javax.xml.bind.JAXBElement(_BindingKey_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element discoveryURL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"discoveryURL"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscoveryURL;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscoveryURL;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDiscoveryURL(DiscoveryURL durl)
		{
			return new javax.xml.bind.JAXBElement(_DiscoveryURL_QNAME,
			                                      ikvm.@internal.ClassLiteral<DiscoveryURL>.Value, null, durl);
		}

		// Element businessInfos.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessInfos"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessInfos;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessInfos;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createBusinessInfos(BusinessInfos bi)
		{
			return new javax.xml.bind.JAXBElement(_BusinessInfos_QNAME,
			                                      ikvm.@internal.ClassLiteral<BusinessInfos>.Value, null, bi);
		}

		// Element delete_publisherAssertions; the parameter sits on its own line only for length.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"delete_publisherAssertions"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/DeletePublisherAssertions;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/DeletePublisherAssertions;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createDeletePublisherAssertions(
			DeletePublisherAssertions dpa)
		{
			return new javax.xml.bind.JAXBElement(_DeletePublisherAssertions_QNAME,
			                                      ikvm.@internal.ClassLiteral<DeletePublisherAssertions>.Value, null, dpa);
		}

		// Declares instanceParms as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"instanceParms"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createInstanceParms(string str)
		{
			return new javax.xml.bind.JAXBElement(_InstanceParms_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element tModelInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"tModelInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createTModelInfo(TModelInfo tmi)
		{
			return new javax.xml.bind.JAXBElement(_TModelInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<TModelInfo>.Value, null, tmi);
		}

		// Element relatedBusinessInfos.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"relatedBusinessInfos"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessInfos;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessInfos;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createRelatedBusinessInfos(RelatedBusinessInfos rbi)
		{
			return new javax.xml.bind.JAXBElement(_RelatedBusinessInfos_QNAME,
			                                      ikvm.@internal.ClassLiteral<RelatedBusinessInfos>.Value, null, rbi);
		}

		// Element serviceDetail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"serviceDetail"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceDetail;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceDetail;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createServiceDetail(ServiceDetail sd)
		{
			return new javax.xml.bind.JAXBElement(_ServiceDetail_QNAME,
			                                      ikvm.@internal.ClassLiteral<ServiceDetail>.Value, null, sd);
		}

		// Element instanceDetails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"instanceDetails"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/InstanceDetails;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/InstanceDetails;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createInstanceDetails(InstanceDetails id)
		{
			return new javax.xml.bind.JAXBElement(_InstanceDetails_QNAME,
			                                      ikvm.@internal.ClassLiteral<InstanceDetails>.Value, null, id);
		}

		// Element overviewDoc.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"overviewDoc"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/OverviewDoc;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/OverviewDoc;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createOverviewDoc(OverviewDoc od)
		{
			return new javax.xml.bind.JAXBElement(_OverviewDoc_QNAME,
			                                      ikvm.@internal.ClassLiteral<OverviewDoc>.Value, null, od);
		}

		// Element save_binding.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"save_binding"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveBinding;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/SaveBinding;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createSaveBinding(SaveBinding sb)
		{
			return new javax.xml.bind.JAXBElement(_SaveBinding_QNAME,
			                                      ikvm.@internal.ClassLiteral<SaveBinding>.Value, null, sb);
		}

		// Declares businessKey as a string element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"businessKey"
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual javax.xml.bind.JAXBElement createBusinessKey(string str)
		{
			return new javax.xml.bind.JAXBElement(_BusinessKey_QNAME,
			                                      ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, str);
		}

		// Element registeredInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"registeredInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/RegisteredInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/RegisteredInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createRegisteredInfo(RegisteredInfo ri)
		{
			return new javax.xml.bind.JAXBElement(_RegisteredInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<RegisteredInfo>.Value, null, ri);
		}

		// Element assertionStatusItem, Signature attribute first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/AssertionStatusItem;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/AssertionStatusItem;>;"
		)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"assertionStatusItem"
		})]
		public virtual javax.xml.bind.JAXBElement createAssertionStatusItem(AssertionStatusItem asi)
		{
			return new javax.xml.bind.JAXBElement(_AssertionStatusItem_QNAME,
			                                      ikvm.@internal.ClassLiteral<AssertionStatusItem>.Value, null, asi);
		}

		// Element errInfo; the last wrapper in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:uddi-org:api_v2",
			"name",
			"errInfo"
		})]
		[Signature(
			"(Lcom/sun/xml/registry/uddi/bindings_v2_2/ErrInfo;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/registry/uddi/bindings_v2_2/ErrInfo;>;"
		)]
		public virtual javax.xml.bind.JAXBElement createErrInfo(ErrInfo ei)
		{
			return new javax.xml.bind.JAXBElement(_ErrInfo_QNAME,
			                                      ikvm.@internal.ClassLiteral<ErrInfo>.Value, null, ei);
		}

		// The body is empty, but the class has an explicit static constructor, so calling this
		// static method forces that constructor to run first if it has not yet. When the call
		// returns, the QName fields are set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics() {}

		// The QName cache starts here, one field per element name. The Modifiers attribute records
		// the Java modifiers private static final; in C# the fields are not readonly, and this
		// class assigns them only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _RelatedBusinessesList_QNAME;

		// To add an element, add a field here, an assignment in the static constructor and a
		// wrapper method whose XmlElementDecl name equals the field's local part.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetServiceDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindQualifier_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ToKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BindingTemplate_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindService_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _CategoryBag_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SaveBusiness_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _IdentifierBag_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SaveService_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ValidateValues_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Contacts_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Phone_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessEntityExt_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Contact_QNAME;

		// Holds the QName for get_assertionStatusReport; field names drop the underscore and
		// prefix of the element name, so match fields to elements by the string in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetAssertionStatusReport_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetBusinessDetailExt_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BindingDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AccessPoint_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SetPublisherAssertions_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SharedRelationships_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetAuthToken_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _HostingRedirector_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Address_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindBusiness_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessList_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindTModel_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ServiceInfos_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ServiceKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessDetailExt_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _RelatedBusinessInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DispositionReport_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindBinding_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ServiceList_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _PublisherAssertion_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AuthToken_QNAME;

		// QName for the string element overviewURL.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _OverviewURL_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DeleteService_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindQualifiers_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DiscoveryURLs_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessService_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DiscardAuthToken_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DeleteBinding_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModel_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessServices_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelInfos_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Result_QNAME;

		// QName for the string element uploadRegister.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _UploadRegister_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetBusinessDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AddPublisherAssertions_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _CompletionStatus_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetBindingDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelInstanceDetails_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelBag_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelList_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _KeysOwned_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DeleteBusiness_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AssertionStatusReport_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _KeyedReference_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BindingTemplates_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DeleteTModel_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Email_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelInstanceInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessEntity_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _PublisherAssertions_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetPublisherAssertions_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Description_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FindRelatedBusinesses_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ServiceInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FromKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AddressLine_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _PersonName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AuthInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SaveTModel_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetRegisteredInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _GetTModelDetail_QNAME;

		// QName whose local part is name, used by createName(Name).
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Name_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BindingKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DiscoveryURL_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessInfos_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DeletePublisherAssertions_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _InstanceParms_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TModelInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _RelatedBusinessInfos_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ServiceDetail_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _InstanceDetails_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _OverviewDoc_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SaveBinding_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _BusinessKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _RegisteredInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AssertionStatusItem_QNAME;

		// Last field of the QName cache, used by createErrInfo(ErrInfo).
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _ErrInfo_QNAME;

		// Runs once, before the first instance is created or any static member is touched, and the
		// runtime runs it on only one thread. It builds each QName from the namespace
		// urn:uddi-org:api_v2 and an element's local name. If it threw, the type would become
		// unusable and later accesses would raise TypeInitializationException.
		static ObjectFactory()
		{
			// QName equality compares only the namespace URI and local part, so a QName built
			// elsewhere with the same two strings matches this cached one; the cache saves
			// allocation, not identity.
			_RelatedBusinessesList_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "relatedBusinessesList");
			// Local part tModelKey, read by the string wrapper createTModelKey.
			_TModelKey_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelKey");
			// Local part get_serviceDetail; the assignment order here has no effect because no
			// field depends on another.
			_GetServiceDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_serviceDetail");
			_FindQualifier_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "findQualifier");
			// Local part toKey.
			_ToKey_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "toKey");
			_BindingTemplate_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "bindingTemplate");
			// Local part find_service, used by createFindService(FindService).
			_FindService_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "find_service");
			_CategoryBag_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "categoryBag");
			_SaveBusiness_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "save_business");
			_IdentifierBag_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "identifierBag");
			_SaveService_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "save_service");
			_ValidateValues_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "validate_values");
			// Local part contacts; the singular contact follows a few lines below.
			_Contacts_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "contacts");
			_Phone_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "phone");
			_BusinessEntityExt_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessEntityExt");
			_Contact_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "contact");
			// Local part get_assertionStatusReport.
			_GetAssertionStatusReport_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_assertionStatusReport");
			_GetBusinessDetailExt_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_businessDetailExt");
			_BindingDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "bindingDetail");
			_TModelDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelDetail");
			// Local part accessPoint.
			_AccessPoint_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "accessPoint");
			_SetPublisherAssertions_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "set_publisherAssertions");
			_SharedRelationships_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "sharedRelationships");
			_GetAuthToken_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_authToken");
			_HostingRedirector_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "hostingRedirector");
			// Local part address.
			_Address_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "address");
			_FindBusiness_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "find_business");
			_BusinessList_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessList");
			_FindTModel_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "find_tModel");
			_ServiceInfos_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "serviceInfos");
			// Local part serviceKey.
			_ServiceKey_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "serviceKey");
			_BusinessDetailExt_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessDetailExt");
			_RelatedBusinessInfo_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "relatedBusinessInfo");
			_DispositionReport_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "dispositionReport");
			// Local part find_binding.
			_FindBinding_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "find_binding");
			_ServiceList_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "serviceList");
			_PublisherAssertion_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "publisherAssertion");
			_AuthToken_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "authToken");
			// Local part overviewURL.
			_OverviewURL_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "overviewURL");
			_DeleteService_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "delete_service");
			_FindQualifiers_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "findQualifiers");
			_DiscoveryURLs_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "discoveryURLs");
			_BusinessService_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessService");
			_DiscardAuthToken_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "discard_authToken");
			_DeleteBinding_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "delete_binding");
			// Local part tModel.
			_TModel_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModel");
			_BusinessServices_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessServices");
			_TModelInfos_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelInfos");
			_Result_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "result");
			// Local part uploadRegister.
			_UploadRegister_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "uploadRegister");
			_GetBusinessDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_businessDetail");
			_AddPublisherAssertions_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "add_publisherAssertions");
			// Local part completionStatus.
			_CompletionStatus_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "completionStatus");
			_GetBindingDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_bindingDetail");
			_TModelInstanceDetails_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelInstanceDetails");
			_TModelBag_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelBag");
			_TModelList_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelList");
			// Local part keysOwned.
			_KeysOwned_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "keysOwned");
			_DeleteBusiness_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "delete_business");
			_AssertionStatusReport_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "assertionStatusReport");
			_KeyedReference_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "keyedReference");
			_BindingTemplates_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "bindingTemplates");
			_DeleteTModel_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "delete_tModel");
			// Local part email.
			_Email_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "email");
			_TModelInstanceInfo_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelInstanceInfo");
			_BusinessEntity_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessEntity");
			_PublisherAssertions_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "publisherAssertions");
			_GetPublisherAssertions_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_publisherAssertions");
			_Description_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "description");
			_FindRelatedBusinesses_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "find_relatedBusinesses");
			_ServiceInfo_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "serviceInfo");
			// Local part fromKey, pairing with toKey above.
			_FromKey_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "fromKey");
			_BusinessDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessDetail");
			_AddressLine_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "addressLine");
			// Local part personName.
			_PersonName_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "personName");
			// Local part authInfo.
			_AuthInfo_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "authInfo");
			_SaveTModel_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "save_tModel");
			_GetRegisteredInfo_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_registeredInfo");
			_GetTModelDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "get_tModelDetail");
			// Local part name, which is also the word the XmlElementDecl of createName repeats.
			_Name_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "name");
			_BusinessInfo_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessInfo");
			// Local part bindingKey.
			_BindingKey_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "bindingKey");
			_DiscoveryURL_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "discoveryURL");
			_BusinessInfos_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessInfos");
			_DeletePublisherAssertions_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "delete_publisherAssertions");
			// Local part instanceParms.
			_InstanceParms_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "instanceParms");
			_TModelInfo_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "tModelInfo");
			_RelatedBusinessInfos_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "relatedBusinessInfos");
			_ServiceDetail_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "serviceDetail");
			_InstanceDetails_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "instanceDetails");
			_OverviewDoc_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "overviewDoc");
			_SaveBinding_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "save_binding");
			// Local part businessKey.
			_BusinessKey_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "businessKey");
			_RegisteredInfo_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "registeredInfo");
			_AssertionStatusItem_QNAME =
				new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "assertionStatusItem");
			// Local part errInfo; after this assignment the static constructor ends and the
			// wrapper methods can run.
			_ErrInfo_QNAME = new javax.xml.@namespace.QName("urn:uddi-org:api_v2", "errInfo");
		}
	}
}
