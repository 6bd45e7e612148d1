/*
 * Gives JAXB a factory for the schema namespace. The parameterless methods hand out fresh, empty
 * instances of the bound types and their nested list types. Thirteen one-argument overloads wrap a
 * value in a JAXBElement under a global element name. Those overloads read private static QName
 * fields that the static constructor fills once, before any member runs, so every wrapper built
 * later uses the same name objects. The factory keeps no instance state, so one instance can serve
 * any number of callers. JAXB learns which global element maps to which class from the
 * XmlElementDecl attributes, so each attribute's name must stay in step with the QName its method
 * passes.
 */
using System.Runtime.CompilerServices;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// Registry of factory methods for the schema namespace. The overloads that take a value attach
	/// a global element name to an object. The parameterless ones only return new, empty instances.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
public class ObjectFactory : global::java.lang.Object
{
		
		// Qualified name of the attributiAutorizzativi element.
		// createAttributiAutorizzativi(value) passes it as the name of every wrapper it builds and
		// is the only reader of this field. Each field below follows the same pattern of one field
		// per global element, read by one wrapper method.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributiAutorizzativi_QNAME;
		
		// Name for getSVAMASchedaSociale, read only by createGetSVAMASchedaSociale(value). Its
		// response has a separate field, _GetSVAMASchedaSocialeResponse_QNAME, so request and
		// response never share a QName instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetSVAMASchedaSociale_QNAME;
		
		// Name for the getElencoSVAMA list request, read by createGetElencoSVAMA(value). Its
		// response counterpart is _GetElencoSVAMAResponse_QNAME.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetElencoSVAMA_QNAME;
		
		// Name for getSVAMAResponse. The request side uses _GetSVAMA_QNAME, and the two local
		// parts differ only in the Response suffix.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetSVAMAResponse_QNAME;
		
		// Name for setSVAMAResponse, read by createSetSVAMAResponse(value). The matching request
		// name is in _SetSVAMA_QNAME.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SetSVAMAResponse_QNAME;
		
		// Name for the update response of the social record. It is kept apart from
		// _SetInsertSVAMASchedaSocialeResponse_QNAME, so the update and insert responses carry
		// different element names.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SetUpdateSVAMASchedaSocialeResponse_QNAME;
		
		// Name for the setSVAMA request element, read by createSetSVAMA(value).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SetSVAMA_QNAME;
		
		// Name for the insert request of the social record. Compare
		// _SetUpdateSVAMASchedaSociale_QNAME, which names the update request.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SetInsertSVAMASchedaSociale_QNAME;
		
		// Name for the insert response, read by createSetInsertSVAMASchedaSocialeResponse(value).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SetInsertSVAMASchedaSocialeResponse_QNAME;
		
		// Name for the update request, read by createSetUpdateSVAMASchedaSociale(value).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SetUpdateSVAMASchedaSociale_QNAME;
		
		// Name for the getSVAMA request, read by createGetSVAMA(value).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetSVAMA_QNAME;
		
		// Name for getSVAMASchedaSocialeResponse, read by
		// createGetSVAMASchedaSocialeResponse(value).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetSVAMASchedaSocialeResponse_QNAME;
		
		// Name for getElencoSVAMAResponse. It is the last of the thirteen QName fields, and all of
		// them are set together in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetElencoSVAMAResponse_QNAME;
		
		// The body is empty. The type declares a static constructor, though, so calling this
		// method still forces that constructor to run first, and every QName field is set once the
		// call returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName]
		public static void  Noop()
		{
		}
		
		// Does nothing beyond constructing the base object. All shared state is in the static
		// fields, which the static constructor has already set when this body runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 104 })]
		public ObjectFactory()
		{
		}
		
		// Each call returns a new SchedaSocialeSVAMASetInsertRequest. Nothing is cached, so two
		// calls never return the same object, and filling one leaves the other untouched. The
		// factory has no wrapper overload for this type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(53)]
		public virtual SchedaSocialeSVAMASetInsertRequest  createSchedaSocialeSVAMASetInsertRequest()
		{
			return new SchedaSocialeSVAMASetInsertRequest();
		}
		
		// New SchedaSanitaria. Its nested list types, ElencoPatologie and
		// ElencoAssistenzeInfermieristiche, have their own factory methods further down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public virtual SchedaSanitaria  createSchedaSanitaria()
		{
			return new SchedaSanitaria();
		}
		
		// New SvamaSetRequest. Its three nested list types, for participants, further needs and
		// social-network supports, are each built by a separate method below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual SvamaSetRequest  createSvamaSetRequest()
		{
			return new SvamaSetRequest();
		}
		
		// New SchedaSocialeSVAMASetRequest. Its participant list type is created by
		// createSchedaSocialeSVAMASetRequestElencoPartecipanti.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(77)]
		public virtual SchedaSocialeSVAMASetRequest  createSchedaSocialeSVAMASetRequest()
		{
			return new SchedaSocialeSVAMASetRequest();
		}
		
		// New SchedaCognitiva. The nested SituazioneCognitiva type is built by
		// createSchedaCognitivaSituazioneCognitiva, not here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public virtual SchedaCognitiva  createSchedaCognitiva()
		{
			return new SchedaCognitiva();
		}
		
		// New SchedaSociale. Its ElencoParenti and ElencoServiziAssistenza list types each have a
		// method of their own below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual SchedaSociale  createSchedaSociale()
		{
			return new SchedaSociale();
		}
		
		// New ElencoSVAMAResponse. The nested ElencoSVAMA list is built by
		// createElencoSVAMAResponseElencoSVAMA.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual ElencoSVAMAResponse  createElencoSVAMAResponse()
		{
			return new ElencoSVAMAResponse();
		}
		
		// New ValutazioneNPI. Its ElencoSintomi list comes from createValutazioneNPIElencoSintomi.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(109)]
		public virtual ValutazioneNPI  createValutazioneNPI()
		{
			return new ValutazioneNPI();
		}
		
		// New SchedaSocialeSVAMAGetResponse. The method is virtual, so a subclass of the factory
		// can return a subtype instead, and callers then get whatever the override builds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual SchedaSocialeSVAMAGetResponse  createSchedaSocialeSVAMAGetResponse()
		{
			return new SchedaSocialeSVAMAGetResponse();
		}
		
		// New ValutazioneSintomo. Its nested Dettagli type comes from
		// createValutazioneSintomoDettagli.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(125)]
		public virtual ValutazioneSintomo  createValutazioneSintomo()
		{
			return new ValutazioneSintomo();
		}
		
		// The parameterless and one-argument createSetSVAMA are overloads. For example,
		// createSetSVAMA(createSetSVAMA()) picks the parameterless one for the inner call and
		// yields a setSVAMA element around an empty request.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(133)]
		public virtual SetSVAMA  createSetSVAMA()
		{
			// Bare SetSVAMA object. To send it with the setSVAMA element name, pass it to the
			// overload that takes a value.
			return new SetSVAMA();
		}
		
		// New SetUpdateSVAMASchedaSociale. Pass it to createSetUpdateSVAMASchedaSociale(value) to
		// give it its element name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(141)]
		public virtual SetUpdateSVAMASchedaSociale  createSetUpdateSVAMASchedaSociale()
		{
			return new SetUpdateSVAMASchedaSociale();
		}
		
		// New SetInsertSVAMASchedaSocialeResponse, with whatever defaults its own constructor
		// sets. The element wrapper comes from the overload that takes a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public virtual SetInsertSVAMASchedaSocialeResponse  createSetInsertSVAMASchedaSocialeResponse()
		{
			return new SetInsertSVAMASchedaSocialeResponse();
		}
		
		// New SetInsertSVAMASchedaSociale request body. Wrapping it with
		// createSetInsertSVAMASchedaSociale(value) gives it the element name of the insert
		// operation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(157)]
		public virtual SetInsertSVAMASchedaSociale  createSetInsertSVAMASchedaSociale()
		{
			return new SetInsertSVAMASchedaSociale();
		}
		
		// New GetSVAMASchedaSocialeResponse. Its wrapper overload reads
		// _GetSVAMASchedaSocialeResponse_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(165)]
		public virtual GetSVAMASchedaSocialeResponse  createGetSVAMASchedaSocialeResponse()
		{
			return new GetSVAMASchedaSocialeResponse();
		}
		
		// Nothing from the factory is passed to the new object, so the request has no tie to the
		// factory instance that made it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(173)]
		public virtual GetSVAMA  createGetSVAMA()
		{
			// Bare GetSVAMA object. The element name getSVAMA is added only by the overload that
			// takes a value.
			return new GetSVAMA();
		}
		
		// New GetElencoSVAMAResponse. Its wrapper name comes from _GetElencoSVAMAResponse_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(181)]
		public virtual GetElencoSVAMAResponse  createGetElencoSVAMAResponse()
		{
			return new GetElencoSVAMAResponse();
		}
		
		// New GetSVAMASchedaSociale request object, to be wrapped by
		// createGetSVAMASchedaSociale(value).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public virtual GetSVAMASchedaSociale  createGetSVAMASchedaSociale()
		{
			return new GetSVAMASchedaSociale();
		}
		
		// AttributiAutorizzativi is not named after an operation or a response, unlike the other
		// types with wrapper overloads, yet it still has a global element of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(197)]
		public virtual AttributiAutorizzativi  createAttributiAutorizzativi()
		{
			// Bare AttributiAutorizzativi object. This type also has a global element name,
			// attached by the overload that takes a value.
			return new AttributiAutorizzativi();
		}
		
		// New GetSVAMAResponse, the value type for the getSVAMAResponse wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(205)]
		public virtual GetSVAMAResponse  createGetSVAMAResponse()
		{
			return new GetSVAMAResponse();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(213)]
		public virtual GetElencoSVAMA  createGetElencoSVAMA()
		{
			// Bare list request. It is wrapped as getElencoSVAMA by the overload that takes a
			// value.
			return new GetElencoSVAMA();
		}
		
		// New SetUpdateSVAMASchedaSocialeResponse, the value type for the update response wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(221)]
		public virtual SetUpdateSVAMASchedaSocialeResponse  createSetUpdateSVAMASchedaSocialeResponse()
		{
			return new SetUpdateSVAMASchedaSocialeResponse();
		}
		
		// New SetSVAMAResponse, the value type for the setSVAMAResponse wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(229)]
		public virtual SetSVAMAResponse  createSetSVAMAResponse()
		{
			return new SetSVAMAResponse();
		}
		
		// From here down to createSupportoReteSociale, the methods build leaf and entry types.
		// None of these types has a wrapper overload in this factory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(237)]
		public virtual IndiceExtonSmith  createIndiceExtonSmith()
		{
			return new IndiceExtonSmith();
		}
		
		// The new object is marshalled with JAXB field access, as the XmlAccessorType on its class
		// declares, under the XML type name assistenzaInfermieristica.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(245)]
		public virtual AssistenzaInfermieristica  createAssistenzaInfermieristica()
		{
			return new AssistenzaInfermieristica();
		}
		
		// New ValutazioneDettaglioSintomo. It is a separate type from ValutazioneSintomo.Dettagli,
		// which createValutazioneSintomoDettagli builds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(253)]
		public virtual ValutazioneDettaglioSintomo  createValutazioneDettaglioSintomo()
		{
			return new ValutazioneDettaglioSintomo();
		}
		
		// New Tutore. The factory has no wrapper overload for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(261)]
		public virtual Tutore  createTutore()
		{
			return new Tutore();
		}
		
		// New SvamaGetRequest. It is a distinct type from GetSVAMA, and only GetSVAMA has the
		// getSVAMA element wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(269)]
		public virtual SvamaGetRequest  createSvamaGetRequest()
		{
			return new SvamaGetRequest();
		}
		
		// New ValutazioneBisognoAssistenziale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(277)]
		public virtual ValutazioneBisognoAssistenziale  createValutazioneBisognoAssistenziale()
		{
			return new ValutazioneBisognoAssistenziale();
		}
		
		// New ValutazioneFunzionale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(285)]
		public virtual ValutazioneFunzionale  createValutazioneFunzionale()
		{
			return new ValutazioneFunzionale();
		}
		
		// The new object is marshalled with JAXB field access under the XML type name
		// assistenteSociale, as its class attributes declare.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(293)]
		public virtual AssistenteSociale  createAssistenteSociale()
		{
			return new AssistenteSociale();
		}
		
		// New SchedaSocialeSVAMAGetRequest. It is a different type from GetSVAMASchedaSociale,
		// which is the one with a global element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(301)]
		public virtual SchedaSocialeSVAMAGetRequest  createSchedaSocialeSVAMAGetRequest()
		{
			return new SchedaSocialeSVAMAGetRequest();
		}
		
		// New SituazioneEconomica.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(309)]
		public virtual SituazioneEconomica  createSituazioneEconomica()
		{
			return new SituazioneEconomica();
		}
		
		// New SituazioneAbitativa.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(317)]
		public virtual SituazioneAbitativa  createSituazioneAbitativa()
		{
			return new SituazioneAbitativa();
		}
		
		// New SvamaResponse. Despite the name, it is not one of the response types with a wrapper
		// overload here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(325)]
		public virtual SvamaResponse  createSvamaResponse()
		{
			return new SvamaResponse();
		}
		
		// New ElencoSVAMARequest. It is a different type from GetElencoSVAMA, which carries the
		// getElencoSVAMA element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(333)]
		public virtual ElencoSVAMARequest  createElencoSVAMARequest()
		{
			return new ElencoSVAMARequest();
		}
		
		// New ServizioAssistenzaPubblicaAttiva.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(341)]
		public virtual ServizioAssistenzaPubblicaAttiva  createServizioAssistenzaPubblicaAttiva()
		{
			return new ServizioAssistenzaPubblicaAttiva();
		}
		
		// New SvamaGetResponse. It has no wrapper overload, unlike GetSVAMAResponse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(349)]
		public virtual SvamaGetResponse  createSvamaGetResponse()
		{
			return new SvamaGetResponse();
		}
		
		// New Patologia.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(357)]
		public virtual Patologia  createPatologia()
		{
			return new Patologia();
		}
		
		// New ValutazioneMobilita.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(365)]
		public virtual ValutazioneMobilita  createValutazioneMobilita()
		{
			return new ValutazioneMobilita();
		}
		
		// The new object is marshalled with JAXB field access under the XML type name
		// componenteUVM, as its class attributes declare.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(373)]
		public virtual ComponenteUVM  createComponenteUVM()
		{
			return new ComponenteUVM();
		}
		
		// New Parente.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(381)]
		public virtual Parente  createParente()
		{
			return new Parente();
		}
		
		// New SupportoReteSociale. It is the last of the plain entry types before the nested list
		// types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(389)]
		public virtual SupportoReteSociale  createSupportoReteSociale()
		{
			return new SupportoReteSociale();
		}
		
		// Four ElencoPartecipanti types are built in this factory: under
		// SchedaSocialeSVAMASetInsertRequest, SvamaSetRequest, SchedaSocialeSVAMASetRequest and
		// SchedaSocialeSVAMAGetResponse. They share a simple name, so code that uses more than one
		// must qualify each by its outer type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(397)]
		public virtual SchedaSocialeSVAMASetInsertRequest.ElencoPartecipanti  createSchedaSocialeSVAMASetInsertRequestElencoPartecipanti()
		{
			// Participant list belonging to the insert request. It is a separate type from the
			// participant lists of SvamaSetRequest, SchedaSocialeSVAMASetRequest and
			// SchedaSocialeSVAMAGetResponse, so a list built for one cannot be assigned to
			// another.
			return new SchedaSocialeSVAMASetInsertRequest.ElencoPartecipanti();
		}
		
		// In C# a nested class has no enclosing instance, so the new list belongs to no
		// SchedaSanitaria until the caller sets it on one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(405)]
		public virtual SchedaSanitaria.ElencoPatologie createSchedaSanitariaElencoPatologie()
		{
			// Nested list type of SchedaSanitaria. The method name joins the outer and inner type
			// names so that it does not clash with other nested lists.
			return new SchedaSanitaria.ElencoPatologie();
		}
		
		// Like the pathology list, this nested list starts detached from any SchedaSanitaria.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(413)]
		public virtual SchedaSanitaria.ElencoAssistenzeInfermieristiche  createSchedaSanitariaElencoAssistenzeInfermieristiche()
		{
			// Nested nursing-care list of SchedaSanitaria, kept apart from the pathology list
			// above.
			return new SchedaSanitaria.ElencoAssistenzeInfermieristiche();
		}
		
		// Qualified by SvamaSetRequest. A using alias or full name is needed wherever another
		// ElencoPartecipanti is also in scope.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(421)]
		public virtual SvamaSetRequest.ElencoPartecipanti  createSvamaSetRequestElencoPartecipanti()
		{
			// Participant list nested in SvamaSetRequest. It is not the same type as the list of
			// the same name under the social-record requests.
			return new SvamaSetRequest.ElencoPartecipanti();
		}
		
		// Returns a new, detached instance on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(429)]
		public virtual SvamaSetRequest.ElencoUlterioriBisogni  createSvamaSetRequestElencoUlterioriBisogni()
		{
			// Further-needs list nested in SvamaSetRequest.
			return new SvamaSetRequest.ElencoUlterioriBisogni();
		}
		
		// Returns a new, detached instance, which the caller sets on a SvamaSetRequest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(437)]
		public virtual SvamaSetRequest.ElencoSupportiReteSociale  createSvamaSetRequestElencoSupportiReteSociale()
		{
			// Social-network support list nested in SvamaSetRequest. Each entry type is created
			// separately by createSupportoReteSociale.
			return new SvamaSetRequest.ElencoSupportiReteSociale();
		}
		
		// Qualified by SchedaSocialeSVAMASetRequest to tell it apart from the other three
		// participant list types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(445)]
		public virtual SchedaSocialeSVAMASetRequest.ElencoPartecipanti  createSchedaSocialeSVAMASetRequestElencoPartecipanti()
		{
			// Participant list nested in SchedaSocialeSVAMASetRequest, distinct from the
			// insert-request list.
			return new SchedaSocialeSVAMASetRequest.ElencoPartecipanti();
		}
		
		// Returns a detached SituazioneCognitiva that is not yet set on any SchedaCognitiva.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(453)]
		public virtual SchedaCognitiva.SituazioneCognitiva createSchedaCognitivaSituazioneCognitiva()
		{
			// Nested type of SchedaCognitiva. It is a different type from the outer one, so each
			// has its own factory method.
			return new SchedaCognitiva.SituazioneCognitiva();
		}
		
		// Returns a detached relatives list that is not yet set on any SchedaSociale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(461)]
		public virtual SchedaSociale.ElencoParenti  createSchedaSocialeElencoParenti()
		{
			// Relatives list of SchedaSociale. Entries come from createParente.
			return new SchedaSociale.ElencoParenti();
		}
		
		// Returns a new, detached services list on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(469)]
		public virtual SchedaSociale.ElencoServiziAssistenza createSchedaSocialeElencoServiziAssistenza()
		{
			// Assistance-services list of SchedaSociale. Entries come from
			// createServizioAssistenzaPubblicaAttiva.
			return new SchedaSociale.ElencoServiziAssistenza();
		}
		
		// The nested ElencoSVAMA type is qualified by ElencoSVAMAResponse. Without the qualifier,
		// the name would be ambiguous with the outer response's own member names.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(477)]
		public virtual ElencoSVAMAResponse.ElencoSVAMA  createElencoSVAMAResponseElencoSVAMA()
		{
			// Nested list inside ElencoSVAMAResponse. It shares its name with the getElencoSVAMA
			// elements but is not the same type.
			return new ElencoSVAMAResponse.ElencoSVAMA();
		}
		
		// Returns a new, detached symptom list on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(485)]
		public virtual ValutazioneNPI.ElencoSintomi  createValutazioneNPIElencoSintomi()
		{
			// Symptom list of ValutazioneNPI. Entries come from createValutazioneSintomo.
			return new ValutazioneNPI.ElencoSintomi();
		}
		
		// Qualified by SchedaSocialeSVAMAGetResponse. It is the fourth of the ElencoPartecipanti
		// types in this factory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(493)]
		public virtual SchedaSocialeSVAMAGetResponse.ElencoPartecipanti  createSchedaSocialeSVAMAGetResponseElencoPartecipanti()
		{
			// Participant list as returned in a social-record get response. It cannot be reused
			// directly in a set or insert request.
			return new SchedaSocialeSVAMAGetResponse.ElencoPartecipanti();
		}
		
		// This nested Dettagli type is the last of the parameterless factory methods. The wrapper
		// overloads follow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(501)]
		public virtual ValutazioneSintomo.Dettagli createValutazioneSintomoDettagli()
		{
			// Details nested in ValutazioneSintomo. Detail entries come from
			// createValutazioneDettaglioSintomo.
			return new ValutazioneSintomo.Dettagli();
		}
		
		// JAXB reads the XmlElementDecl here to map the attributiAutorizzativi element to
		// AttributiAutorizzativi. Unmarshalling such a root element returns a JAXBElement, so
		// callers reach the object through getValue(). JAXBElement rejects a null name or declared
		// type with IllegalArgumentException, but neither is null here once the static constructor
		// has run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/AttributiAutorizzativi;)Ljavax/xml/bind/JAXBElement<Lit/" +
		"telbelia/nsisr/schemas/AttributiAutorizzativi;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(510)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "attributiAutorizzativi" })]
		public virtual global::javax.xml.bind.JAXBElement createAttributiAutorizzativi(AttributiAutorizzativi value)
		{
			// A null scope marks the element as global, not tied to an enclosing type. The
			// declared type is the class of the parameter, so the element keeps the
			// attributiAutorizzativi name even when the value is a subtype. A null value is
			// accepted, and the element then reports itself as nil.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._AttributiAutorizzativi_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.AttributiAutorizzativi>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Example: createGetSVAMASchedaSociale(createGetSVAMASchedaSociale()) gives a JAXBElement
		// whose getName() returns the getSVAMASchedaSociale QName and whose getValue() returns the
		// new empty request.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/GetSVAMASchedaSociale;)Ljavax/xml/bind/JAXBElement<Lit/telbelia" +
		"/nsisr/schemas/GetSVAMASchedaSociale;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(519)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "getSVAMASchedaSociale" })]
		public virtual global::javax.xml.bind.JAXBElement  createGetSVAMASchedaSociale(GetSVAMASchedaSociale value)
		{
			// Wraps a request that fetches the social record of an assessment under the
			// getSVAMASchedaSociale element. The scope, nil and declared-type rules are the same
			// as for attributiAutorizzativi.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetSVAMASchedaSociale_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.GetSVAMASchedaSociale>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// On the result, getDeclaredType() returns the GetElencoSVAMA class and getScope() returns
		// JAXBElement.GlobalScope. Every wrapper in this factory passes a null scope, so the same
		// holds for all of them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/GetElencoSVAMA;)Ljavax/xml/bind/JAXBElement<Lit/telbelia/ns" +
		"isr/schemas/GetElencoSVAMA;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(528)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "getElencoSVAMA" })]
		public virtual global::javax.xml.bind.JAXBElement  createGetElencoSVAMA(GetElencoSVAMA value)
		{
			// Wraps a list request under getElencoSVAMA. Building the wrapper never changes the
			// value it wraps.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetElencoSVAMA_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.GetElencoSVAMA>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Calling setNil(true) on the returned element makes it report nil even with a non-null
		// value. The factory never calls it, so a wrapper from here reports nil only when given a
		// null argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/GetSVAMAResponse;)Ljavax/xml/bind/JAXBElement<Lit/telbelia/nsi" +
		"sr/schemas/GetSVAMAResponse;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(537)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "getSVAMAResponse" })]
		public virtual global::javax.xml.bind.JAXBElement createGetSVAMAResponse(GetSVAMAResponse value)
		{
			// Response counterpart of getSVAMA. The wrapper must use this response name, not the
			// request name, or a receiver expecting the response element will not match it.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetSVAMAResponse_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.GetSVAMAResponse>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Mirrors createGetSVAMAResponse. It uses the same constructor shape and differs only in
		// the QName field, the declared class and the XmlElementDecl name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/SetSVAMAResponse;)Ljavax/xml/bind/JAXBElement<Lit/telbelia/" +
		"nsisr/schemas/SetSVAMAResponse;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(546)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "setSVAMAResponse" })]
		public virtual global::javax.xml.bind.JAXBElement createSetSVAMAResponse(SetSVAMAResponse value)
		{
			// Response counterpart of setSVAMA, with the same global scope and null-value
			// behaviour.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SetSVAMAResponse_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.SetSVAMAResponse>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Reads _SetUpdateSVAMASchedaSocialeResponse_QNAME. No other method in the factory reads
		// that field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/SetUpdateSVAMASchedaSocialeResponse;)Ljavax/xml/bind/JAXBEleme" +
		"nt<Lit/telbelia/nsisr/schemas/SetUpdateSVAMASchedaSocialeResponse;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(555)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "setUpdateSVAMASchedaSocialeResponse" })]
		public virtual global::javax.xml.bind.JAXBElement createSetUpdateSVAMASchedaSocialeResponse(SetUpdateSVAMASchedaSocialeResponse value)
		{
			// Response to a social-record update. It has its own element name, separate from the
			// insert response, and the two are not interchangeable.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SetUpdateSVAMASchedaSocialeResponse_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.SetUpdateSVAMASchedaSocialeResponse>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Example: passing null gives a setSVAMA element whose getValue() is null and whose
		// isNil() is true. Passing createSetSVAMA() gives a setSVAMA element around an empty
		// request.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/SetSVAMA;)Ljavax/xml/bind/JAXBElement<Lit/telbelia/nsisr/s" +
		"chemas/SetSVAMA;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(564)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "setSVAMA" })]
		public virtual global::javax.xml.bind.JAXBElement  createSetSVAMA(SetSVAMA value)
		{
			// Wraps an assessment write request as setSVAMA.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SetSVAMA_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.SetSVAMA>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Each call builds a new JAXBElement, so two wrappers around the same request are
		// different objects that share one value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/SetInsertSVAMASchedaSociale;)Ljavax/xml/bind/JAXBElement<" +
		"Lit/telbelia/nsisr/schemas/SetInsertSVAMASchedaSociale;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(573)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "setInsertSVAMASchedaSociale" })]
		public virtual global::javax.xml.bind.JAXBElement createSetInsertSVAMASchedaSociale(SetInsertSVAMASchedaSociale value)
		{
			// Insert and update of a social record use distinct element names. Choosing the wrong
			// wrapper sends the message as the other operation.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SetInsertSVAMASchedaSociale_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.SetInsertSVAMASchedaSociale>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Wrapper for the insert response. The request side is
		// createSetInsertSVAMASchedaSociale(value).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/SetInsertSVAMASchedaSocialeResponse;)Ljavax/xml/bind/JAXB" +
		"Element<Lit/telbelia/nsisr/schemas/SetInsertSVAMASchedaSocialeResponse;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(582)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "setInsertSVAMASchedaSocialeResponse" })]
		public virtual global::javax.xml.bind.JAXBElement createSetInsertSVAMASchedaSocialeResponse(SetInsertSVAMASchedaSocialeResponse value)
		{
			// Response to a social-record insert, under setInsertSVAMASchedaSocialeResponse.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SetInsertSVAMASchedaSocialeResponse_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.SetInsertSVAMASchedaSocialeResponse>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// The parameter type is SetUpdateSVAMASchedaSociale, so the compiler rejects a
		// SetInsertSVAMASchedaSociale argument here, unless the two types are related by
		// inheritance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/SetUpdateSVAMASchedaSociale;)Ljavax/xml/bind/JAXBElement<" +
		"Lit/telbelia/nsisr/schemas/SetUpdateSVAMASchedaSociale;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(591)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "setUpdateSVAMASchedaSociale" })]
		public virtual global::javax.xml.bind.JAXBElement createSetUpdateSVAMASchedaSociale(SetUpdateSVAMASchedaSociale value)
		{
			// Update request for a social record, under setUpdateSVAMASchedaSociale.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SetUpdateSVAMASchedaSociale_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.SetUpdateSVAMASchedaSociale>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Wraps the value with _GetSVAMA_QNAME. Its response counterpart is
		// createGetSVAMAResponse(value).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/GetSVAMA;)Ljavax/xml/bind/JAXBElement<Lit/telbelia/nsisr/s" +
		"chemas/GetSVAMA;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(600)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "getSVAMA" })]
		public virtual global::javax.xml.bind.JAXBElement  createGetSVAMA(GetSVAMA value)
		{
			// Wraps a single-assessment fetch as getSVAMA.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetSVAMA_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.GetSVAMA>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Response wrapper for getSVAMASchedaSociale. It reads
		// _GetSVAMASchedaSocialeResponse_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/GetSVAMASchedaSocialeResponse;)Ljavax/xml/bind/JAXBEleme" +
		"nt<Lit/telbelia/nsisr/schemas/GetSVAMASchedaSocialeResponse;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(609)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "getSVAMASchedaSocialeResponse" })]
		public virtual global::javax.xml.bind.JAXBElement createGetSVAMASchedaSocialeResponse(GetSVAMASchedaSocialeResponse value)
		{
			// Response to getSVAMASchedaSociale.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetSVAMASchedaSocialeResponse_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.GetSVAMASchedaSocialeResponse>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// Last of the thirteen wrapper overloads. Each one differs from the others only in the
		// QName field, the declared class and the XmlElementDecl name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Lit/telbelia/nsisr/schemas/GetElencoSVAMAResponse;)Ljavax/xml/bind/JAXBElement<Lit" +
		"/telbelia/nsisr/schemas/GetElencoSVAMAResponse;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(618)]
[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.nsisr.telbelia.it/Schemas/",
		"name", "getElencoSVAMAResponse" })]
		public virtual global::javax.xml.bind.JAXBElement  createGetElencoSVAMAResponse(GetElencoSVAMAResponse value)
		{
			// Response to getElencoSVAMA.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetElencoSVAMAResponse_QNAME, global::ikvm.@internal.ClassLiteral<it.telbelia.nsisr.schemas.GetElencoSVAMAResponse>.Value, (global::java.lang.Class) null, (object) value);
		}
		
		// If a QName constructor threw here, the runtime would surface it as a
		// TypeInitializationException. Every later use of ObjectFactory in the same application
		// domain would then fail with that same exception.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)169, (byte)116, (byte)116, (byte)116, (byte)116, (byte)116, (byte)116, (byte)116, (byte)116, (byte)116,
		(byte)116, (byte)116, (byte)116 })]
		static ObjectFactory()
		{
			// Every name below shares one namespace URI, and each local part must match the name
			// in the XmlElementDecl on its create method. If the two drift apart, the element
			// written on marshalling no longer matches the one the registry declares for
			// unmarshalling. The fields are set only here, so each is assigned once, before any
			// member of the type is used.
			ObjectFactory._AttributiAutorizzativi_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "attributiAutorizzativi");
			// Local part getSVAMASchedaSociale. Its response name, set further down, adds only the
			// Response suffix.
			ObjectFactory._GetSVAMASchedaSociale_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "getSVAMASchedaSociale");
			// The list request name. Its response is set last, in _GetElencoSVAMAResponse_QNAME.
			ObjectFactory._GetElencoSVAMA_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "getElencoSVAMA");
			ObjectFactory._GetSVAMAResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "getSVAMAResponse");
			ObjectFactory._SetSVAMAResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "setSVAMAResponse");
			// Example of the match rule: this local part, setUpdateSVAMASchedaSocialeResponse, is
			// the exact string in the XmlElementDecl on createSetUpdateSVAMASchedaSocialeResponse.
			// Case counts, because XML names are case-sensitive.
			ObjectFactory._SetUpdateSVAMASchedaSocialeResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "setUpdateSVAMASchedaSocialeResponse");
			// setSVAMA and getSVAMA differ in one letter. Swapping this string with the getSVAMA
			// one would make createSetSVAMA emit the getSVAMA name.
			ObjectFactory._SetSVAMA_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "setSVAMA");
			// The insert and update request names differ only in Insert versus Update. Each string
			// must stay with its own field.
			ObjectFactory._SetInsertSVAMASchedaSociale_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "setInsertSVAMASchedaSociale");
			ObjectFactory._SetInsertSVAMASchedaSocialeResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "setInsertSVAMASchedaSocialeResponse");
			ObjectFactory._SetUpdateSVAMASchedaSociale_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "setUpdateSVAMASchedaSociale");
			// The getSVAMA request name, the counterpart of setSVAMA above.
			ObjectFactory._GetSVAMA_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "getSVAMA");
			ObjectFactory._GetSVAMASchedaSocialeResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "getSVAMASchedaSocialeResponse");
			// Last assignment. After it the type is initialized and all thirteen QName fields are
			// non-null.
			ObjectFactory._GetElencoSVAMAResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "getElencoSVAMAResponse");
		}
	}
}
