// Stand-in for the vendored Metro library: the com.sun.xml.ws.api.FeatureConstructor annotation
// interface that the it project's FeatureConstructorAttribute implements.
namespace com.sun.xml.ws.api
{
	public interface FeatureConstructor
	{
		string[] value();
	}
}
