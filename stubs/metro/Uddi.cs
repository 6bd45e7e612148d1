// Stand-in for the vendored Metro library: the UDDI v2 binding classes that the it project's UDDI ObjectFactory
// and beans name but do not hold. No member of them is used, so they are empty.
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	public class AccessPoint { }
	public class AddPublisherAssertions { }
	public class Address { }
	public class AddressLine { }
	public class AssertionStatusItem { }
	public class AssertionStatusReport { }
	public class AuthToken { }
	public class BindingDetail { }
	public class BindingTemplate { }
	public class BindingTemplates { }
	public class BusinessDetail { }
	public class BusinessDetailExt { }
	public class BusinessEntity { }
	public class BusinessEntityExt { }
	public class BusinessInfo { }
	public class BusinessInfos { }
	public class BusinessList { }
	public class FindService { }
	public class FindTModel { }
	public class GetAssertionStatusReport { }
	public class GetAuthToken { }
	public class GetBindingDetail { }
	public class GetBusinessDetail { }
	public class GetBusinessDetailExt { }
	public class GetPublisherAssertions { }
	public class GetRegisteredInfo { }
	public class GetServiceDetail { }
	public class GetTModelDetail { }
	public class HostingRedirector { }
	public class IdentifierBag { }
	public class InstanceDetails { }
	public class KeyedReference { }
	public class KeysOwned { }
	public class Name { }
	public class TModelInstanceDetails { }
	public class TModelInstanceInfo { }
	public class TModelList { }
	public class ValidateValues { }
	public sealed class Truncated { }
	public sealed class KeyType { }
}
