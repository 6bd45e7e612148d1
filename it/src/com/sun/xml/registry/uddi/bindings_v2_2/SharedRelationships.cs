/*
 * Binds sharedRelationships, made of a list of keyedReference elements and a required direction
 * attribute of type Direction. The list is built on first access and shared with callers, while
 * direction is read and written through plain accessors.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using com.sun.xml.registry.uddi.bindings_v2_2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/SharedRelationships.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "sharedRelationships", PropOrder = new string[] { "keyedReference" })]
	public class SharedRelationships : Object
	{
		// The list's element type is KeyedReference, per the Signature attribute, and it stays
		// null until getKeyedReference or the binding creates it.
		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/KeyedReference;>;")]
        [XmlElement(Name = "keyedReference", Namespace = "urn:uddi-org:api_v2")]
		protected internal List keyedReference;

		// Holds a Direction value with no default set here, so it stays null until setDirection or
		// the binding assigns it.
		[XmlAttribute(Name = "direction", Required = true)]
		protected internal Direction direction;

		public virtual Direction getDirection()
		{
			return this.direction;
		}

		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/KeyedReference;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getKeyedReference()
		{
			List result;
			if (this.keyedReference != null)
			{
				result = this.keyedReference;
			}
			else
			{
				ArrayList arrayList = new ArrayList();
				this.keyedReference = arrayList;
				result = this.keyedReference;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SharedRelationships()
		{
		}

		public virtual void setDirection(Direction d)
		{
			this.direction = d;
		}
	}
}
