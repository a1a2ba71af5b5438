/*
 * Defines the wire formats for schema start-up data exchanged with the server: per-attribute
 * settings (ARG_MM2Attribute), class-level schema headers (ARG_MM2Schema), packages
 * (ARG_MM2Package), the model-kind request (ARG_ClientSchemaIn) and the client schema reply
 * (ARG_ClientSchema) holding two sequences of nested marshalers. Each class writes a type tag and
 * then its fields to an SrvMemTelegram in a fixed order in Marshal. Unmarshal reads the same
 * fields back in the same order, but not the tag, which whoever drives the read consumes first.
 * ARG_ClientSchema shows this: it reads each element's tag and id, registers the new element under
 * that id, and only then lets it unmarshal itself. ResolveReferences is empty for every class here
 * except ARG_ClientSchema, which forwards it to its nested elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
	#region ARG_MM2Attribute
	/// <summary>
	/// ARG_MM2Attribute	ist der Marshaler zum Aufbau der Startschemadaten der M2 auf Attributebene
	/// </summary>
	[Serializable]
	public class ARG_MM2Attribute : SrvMarshalAble<ARG_MM2Attribute>
	{
		/// <summary>
		/// Sent with PutId and read back with GetId, which resolves it against the SrvContext given
		/// to Unmarshal, so the owner travels as an id rather than as an object graph.
		/// </summary>
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public Int32 ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public String Name
		{
			get;
			set;
		}

		public K_NAME NameKind
		{
			get;
			set;
		}

		public K_VISIBILITY Visibility
		{
			get;
			set;
		}

		/// <summary>
		/// When the constructor receives null for this value, the property keeps the enum's default
		/// value, and Marshal still writes that default.
		/// </summary>
		public K_TYPE DateTimeKind
		{
			get;
			set;
		}

		public Boolean HasValueList
		{
			get;
			set;
		}

		public Boolean UseAllValuesAsList
		{
			get;
			set;
		}

		public Int32 Scale
		{
			get;
			set;
		}

		public String Lower
		{
			get;
			set;
		}

		public String Upper
		{
			get;
			set;
		}

		public Boolean IsOrdered
		{
			get;
			set;
		}

		public Boolean IsUnique
		{
			get;
			set;
		}

		public Boolean IsLeaf
		{
			get;
			set;
		}

		public Boolean IsStatic
		{
			get;
			set;
		}

		public Boolean IsReadOnly
		{
			get;
			set;
		}

		public Boolean IsDerived
		{
			get;
			set;
		}

		public Boolean IsDerivedUnion
		{
			get;
			set;
		}

		public K_AGGREGATION Aggregation
		{
			get;
			set;
		}

		public String DefaultValue
		{
			get;
			set;
		}

		public Boolean IsNavigableAssocEnd
		{
			get;
			set;
		}

		public K_VATTR VAttr
		{
			get;
			set;
		}

        /// <summary>
        /// Declared as Int32 but written with PutTLong and read with GetTLong, so the put and get
        /// calls for this field must stay paired as they are.
        /// </summary>
        public Int32 AttrIdentification
		{
			get;
			set;
		}

		public Boolean IsCnstrAble
		{
			get;
			set;
		}

		public Boolean IsToVersionRoot
		{
			get;
			set;
		}

		public K_M3TYPE M3Type
		{
			get;
			set;
		}

		public K_CW2 CWhat
		{
			get;
			set;
		}

		public K_VW2 VWhat
		{
			get;
			set;
		}

		public Boolean IsRuntimeOnly
		{
			get;
			set;
		}

		public Boolean IsRangeConfigAble
		{
			get;
			set;
		}

		/// <summary>
		/// Not sent as a Type: Marshal sends the K_VOCL member whose name equals this type's Name,
		/// and Unmarshal maps the received member back through M2TypeHelper.GetTypeOf.
		/// </summary>
		public Type OhRefType
		{
			get;
			set;
		}

		public K_M2ATTRIBUTE_SET M2AttributeSets
		{
			get;
			set;
		}

		public Boolean WithPattern
		{
			get;
			set;
		}

		/// <summary>
		/// Gibt an ob dieses Attribut als Sortieraktribut frei geschaltet ist
		/// </summary>
		public Boolean SortAble
		{
			get;
			set;
		}

        /// <summary>
        /// Like AttrIdentification, this Int32 goes over the wire through PutTLong and GetTLong.
        /// </summary>
        public Int32 SortOrderGlobal
		{
			get;
			set;
		}

		public Boolean IsFlowText
		{
			get;
			set;
		}

		/// <summary>
		/// Gibt an ob dieses Attribut in der Auswirkungsanalyse freigeschaltet ist
		/// </summary>
		public Boolean IsImpactAnalysable
		{
			get;
			set;
		}

		/// <summary>
		/// Gibt an ob dieses Attribut in der Exporterzeugungsmaske freigeschaltet ist
		/// </summary>
		public Boolean IsSyncAble
		{
			get;
			set;
		}

		public Boolean IsSqlFindAble
		{
			get;
			set;
		}

		public Boolean IsConfigAble
		{
			get;
			set;
		}

		public Boolean IsM2AttrAccessible
		{
			get;
			set;
		}

		public Boolean IsMultiLine
		{
			get;
			set;
		}

		public Boolean IsLocalizAble
		{
			get;
			set;
		}

		public Boolean IsDisplayAbleAsEdge
		{
			get;
			set;
		}

		public Boolean IsNotUsedInCreateTemplate
		{
			get;
			set;
		}

		public Boolean IsNotUsedInModifyDialogIfMultiSelection
		{
			get;
			set;
		}

		/// <summary>
		/// Written with PutTLong; Unmarshal casts the value read by GetTLong back to int.
		/// </summary>
		public int DocuHelpMessage
		{
			get;
			set;
		}

		/// <summary>
		/// Vorgabewert
		/// </summary>
		public String DocuFillIn
		{
			get;
			set;
		}

		/// <summary>
		/// literal exakt vergleichen soll
		/// </summary>
		public Boolean IsDocuExact
		{
			get;
			set;
		}

		/// <summary>
		/// Gibt an ob Wert von oben kommt
		/// </summary>
		public Boolean IsDocuUseUp
		{
			get;
			set;
		}

		/// <summary>
		/// Über Referenzfeldgrenzen weitergeben
		/// </summary>
		public Boolean IsDocuHierarchical
		{
			get;
			set;
		}

		/// <summary>
		/// Dieses Attribut ist beim Anlegen einer neuen Info nur eingabepflichtig
		/// </summary>
		public Boolean IsDocuFillInOnly
		{
			get;
			set;
		}

        /// <summary>
        /// This and DocuFilter are Int32 values carried as long values on the wire.
        /// </summary>
        public Int32 DocuSortAble
		{
			get;
			set;
		}

        public Int32 DocuFilter
		{
			get;
			set;
		}

		public K_REFERENCE_FILTER ReferenceKind
		{
			get;
			set;
		}

		public K_OCL DocuUseUpOcl
		{
			get;
			set;
		}

		/// <summary>
		/// Constructor for ARG_MM2Attribute.
		/// </summary>
		public ARG_MM2Attribute()
		{
		}

		/// <summary>
		/// Erzeugt den Marshaler zum ARG_MM2Attribute
		/// </summary>
		public ARG_MM2Attribute(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, K_TYPE? dateTimeKind, Boolean hasValueList, Boolean useAllValuesAsList, Int32 scale, String lower, String upper, Boolean isOrdered, Boolean isUnique, Boolean isLeaf, Boolean isStatic, Boolean isReadOnly, Boolean isDerived, Boolean isDerivedUnion, K_AGGREGATION aggregation, String defaultValue, Boolean isNavigableAssocEnd, K_VATTR? vAttr, Int32 attrIdentification, Boolean isCnstrAble, Boolean isToVersionRoot, K_M3TYPE m3Type, K_CW2? cWhat, K_VW2? vWhat, Boolean isRuntimeOnly, Boolean isRangeConfigAble, Type ohRefType, K_M2ATTRIBUTE_SET? m2AttributeSets, Boolean withPattern, Boolean sortAble, Int32 sortOrderGlobal, Boolean isFlowText, Boolean isImpactAnalysable, Boolean isSyncAble, Boolean isSqlFindAble, Boolean isConfigAble, Boolean isM2AttrAccessible, Boolean isMultiLine, Boolean isLocalizAble, Boolean isDisplayAbleAsEdge, Boolean isNotUsedInCreateTemplate, Boolean isNotUsedInModifyDialogIfMultiSelection, int docuHelpMessage, String docuFillIn, Boolean isDocuExact, Boolean isDocuUseUp, Boolean isDocuHierarchical, Boolean isDocuFillInOnly, Int32 docuSortAble, Int32 docuFilter, K_REFERENCE_FILTER? referenceKind, K_OCL? docuUseUpOcl)
		{
			// Non-nullable arguments are copied straight into the properties. Each nullable enum
			// argument is copied only if it has a value; otherwise the property keeps its current
			// value, which is the enum default on a fresh instance.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			if(dateTimeKind.HasValue)
			{
				DateTimeKind = dateTimeKind.Value;
			}
			HasValueList = hasValueList;
			UseAllValuesAsList = useAllValuesAsList;
			Scale = scale;
			Lower = lower;
			Upper = upper;
			IsOrdered = isOrdered;
			IsUnique = isUnique;
			IsLeaf = isLeaf;
			IsStatic = isStatic;
			IsReadOnly = isReadOnly;
			IsDerived = isDerived;
			IsDerivedUnion = isDerivedUnion;
			Aggregation = aggregation;
			DefaultValue = defaultValue;
			IsNavigableAssocEnd = isNavigableAssocEnd;
			if(vAttr.HasValue)
			{
				VAttr = vAttr.Value;
			}
			AttrIdentification = attrIdentification;
			IsCnstrAble = isCnstrAble;
			IsToVersionRoot = isToVersionRoot;
			M3Type = m3Type;
			if(cWhat.HasValue)
			{
				CWhat = cWhat.Value;
			}
			if(vWhat.HasValue)
			{
				VWhat = vWhat.Value;
			}
			IsRuntimeOnly = isRuntimeOnly;
			IsRangeConfigAble = isRangeConfigAble;
			OhRefType = ohRefType;
			if(m2AttributeSets.HasValue)
			{
				M2AttributeSets = m2AttributeSets.Value;
			}
			WithPattern = withPattern;
			SortAble = sortAble;
			SortOrderGlobal = sortOrderGlobal;
			IsFlowText = isFlowText;
			IsImpactAnalysable = isImpactAnalysable;
			IsSyncAble = isSyncAble;
			IsSqlFindAble = isSqlFindAble;
			IsConfigAble = isConfigAble;
			IsM2AttrAccessible = isM2AttrAccessible;
			IsMultiLine = isMultiLine;
			IsLocalizAble = isLocalizAble;
			IsDisplayAbleAsEdge = isDisplayAbleAsEdge;
			IsNotUsedInCreateTemplate = isNotUsedInCreateTemplate;
			IsNotUsedInModifyDialogIfMultiSelection = isNotUsedInModifyDialogIfMultiSelection;
			DocuHelpMessage = docuHelpMessage;
			DocuFillIn = docuFillIn;
			IsDocuExact = isDocuExact;
			IsDocuUseUp = isDocuUseUp;
			IsDocuHierarchical = isDocuHierarchical;
			IsDocuFillInOnly = isDocuFillInOnly;
			DocuSortAble = docuSortAble;
			DocuFilter = docuFilter;
			if(referenceKind.HasValue)
			{
				ReferenceKind = referenceKind.Value;
			}
			if(docuUseUpOcl.HasValue)
			{
				DocuUseUpOcl = docuUseUpOcl.Value;
			}
		}

		/// <summary>
		/// Realisiert die klassenspezifische Marshalling-Logik für ARG_MM2Attribute
		/// </summary>
		public override void Marshal(object obj)
		{
			// A missing or wrong-typed telegram makes Marshal return without writing anything, and
			// no error is raised.
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// The tag comes first, so a reader can tell which marshaler follows. Unmarshal does
			// not read it back because the caller has already consumed it.
			tgMem.PutARGTag(this, K_ARGTAG.MM2Attribute);
			tgMem.PutId(this.OhOwner);
			// Each Put here has a matching Get in Unmarshal at the same position. Inserting,
			// removing or reordering a field on one side only shifts every later field on the
			// other side.
			tgMem.PutTInteger(this.ContSortOrder);
			tgMem.PutEnum(this.AsgnKind);
			tgMem.PutTString(this.Name);
			tgMem.PutEnum(this.NameKind);
			tgMem.PutEnum(this.Visibility);
			tgMem.PutEnum(this.DateTimeKind);
			tgMem.PutTBoolean(this.HasValueList);
			tgMem.PutTBoolean(this.UseAllValuesAsList);
			tgMem.PutTInteger(this.Scale);
			tgMem.PutTString(this.Lower);
			tgMem.PutTString(this.Upper);
			tgMem.PutTBoolean(this.IsOrdered);
			tgMem.PutTBoolean(this.IsUnique);
			tgMem.PutTBoolean(this.IsLeaf);
			tgMem.PutTBoolean(this.IsStatic);
			tgMem.PutTBoolean(this.IsReadOnly);
			tgMem.PutTBoolean(this.IsDerived);
			tgMem.PutTBoolean(this.IsDerivedUnion);
			tgMem.PutEnum(this.Aggregation);
			tgMem.PutTString(this.DefaultValue);
			tgMem.PutTBoolean(this.IsNavigableAssocEnd);
			tgMem.PutEnum(this.VAttr);
			tgMem.PutTLong(this.AttrIdentification);
			tgMem.PutTBoolean(this.IsCnstrAble);
			tgMem.PutTBoolean(this.IsToVersionRoot);
			tgMem.PutEnum(this.M3Type);
			tgMem.PutEnum(this.CWhat);
			tgMem.PutEnum(this.VWhat);
			tgMem.PutTBoolean(this.IsRuntimeOnly);
			tgMem.PutTBoolean(this.IsRangeConfigAble);
			// Enum.Parse is case-sensitive and throws ArgumentException when the type's Name is
			// not a K_VOCL member, so only types named exactly like a K_VOCL member can be
			// marshaled; a null type is sent as K_VOCL.NULL.
			if(this.OhRefType!= null)
			{
				tgMem.PutEnum((K_VOCL) Enum.Parse(typeof(K_VOCL), this.OhRefType.Name));
			}
			else
			{
				tgMem.PutEnum(K_VOCL.NULL);
			}
			tgMem.PutEnum(this.M2AttributeSets);
			tgMem.PutTBoolean(this.WithPattern);
			tgMem.PutTBoolean(this.SortAble);
			tgMem.PutTLong(this.SortOrderGlobal);
			tgMem.PutTBoolean(this.IsFlowText);
			tgMem.PutTBoolean(this.IsImpactAnalysable);
			tgMem.PutTBoolean(this.IsSyncAble);
			tgMem.PutTBoolean(this.IsSqlFindAble);
			tgMem.PutTBoolean(this.IsConfigAble);
			tgMem.PutTBoolean(this.IsM2AttrAccessible);
			tgMem.PutTBoolean(this.IsMultiLine);
			tgMem.PutTBoolean(this.IsLocalizAble);
			tgMem.PutTBoolean(this.IsDisplayAbleAsEdge);
			tgMem.PutTBoolean(this.IsNotUsedInCreateTemplate);
			tgMem.PutTBoolean(this.IsNotUsedInModifyDialogIfMultiSelection);
			tgMem.PutTLong(this.DocuHelpMessage);
			tgMem.PutTString(this.DocuFillIn);
			tgMem.PutTBoolean(this.IsDocuExact);
			tgMem.PutTBoolean(this.IsDocuUseUp);
			tgMem.PutTBoolean(this.IsDocuHierarchical);
			tgMem.PutTBoolean(this.IsDocuFillInOnly);
			tgMem.PutTLong(this.DocuSortAble);
			tgMem.PutTLong(this.DocuFilter);
			tgMem.PutEnum(this.ReferenceKind);
			tgMem.PutEnum(this.DocuUseUpOcl);
		}

		/// <summary>
		/// Realisiert die klassenspezifische Unmarshalling-Logik für ARG_MM2Attribute
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Reads fields in exactly the order Marshal wrote them, starting with the owner id
			// because the tag was already taken off the telegram by the caller.
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// The owner comes back as the object that srvctx resolves for the transmitted id.
			this.OhOwner = tgMem.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgMem.GetTInteger();
			this.AsgnKind = tgMem.GetEnum<K_CONTASGN>();
			this.Name = tgMem.GetTString();
			this.NameKind = tgMem.GetEnum<K_NAME>();
			this.Visibility = tgMem.GetEnum<K_VISIBILITY>();
			this.DateTimeKind = tgMem.GetEnum<K_TYPE>();
			this.HasValueList = tgMem.GetTBoolean();
			this.UseAllValuesAsList = tgMem.GetTBoolean();
			this.Scale = tgMem.GetTInteger();
			this.Lower = tgMem.GetTString();
			this.Upper = tgMem.GetTString();
			this.IsOrdered = tgMem.GetTBoolean();
			this.IsUnique = tgMem.GetTBoolean();
			this.IsLeaf = tgMem.GetTBoolean();
			this.IsStatic = tgMem.GetTBoolean();
			this.IsReadOnly = tgMem.GetTBoolean();
			this.IsDerived = tgMem.GetTBoolean();
			this.IsDerivedUnion = tgMem.GetTBoolean();
			this.Aggregation = tgMem.GetEnum<K_AGGREGATION>();
			this.DefaultValue = tgMem.GetTString();
			this.IsNavigableAssocEnd = tgMem.GetTBoolean();
			this.VAttr = tgMem.GetEnum<K_VATTR>();
			this.AttrIdentification = tgMem.GetTLong();
			this.IsCnstrAble = tgMem.GetTBoolean();
			this.IsToVersionRoot = tgMem.GetTBoolean();
			this.M3Type = tgMem.GetEnum<K_M3TYPE>();
			this.CWhat = tgMem.GetEnum<K_CW2>();
			this.VWhat = tgMem.GetEnum<K_VW2>();
			this.IsRuntimeOnly = tgMem.GetTBoolean();
			this.IsRangeConfigAble = tgMem.GetTBoolean();
			// Reverses the name mapping used in Marshal: the K_VOCL member read here is turned
			// back into a Type.
			this.OhRefType = M2TypeHelper.GetTypeOf(tgMem.GetEnum<K_VOCL>()); 
			this.M2AttributeSets = tgMem.GetEnum<K_M2ATTRIBUTE_SET>();
			this.WithPattern = tgMem.GetTBoolean();
			this.SortAble = tgMem.GetTBoolean();
			this.SortOrderGlobal = tgMem.GetTLong();
			this.IsFlowText = tgMem.GetTBoolean();
			this.IsImpactAnalysable = tgMem.GetTBoolean();
			this.IsSyncAble = tgMem.GetTBoolean();
			this.IsSqlFindAble = tgMem.GetTBoolean();
			this.IsConfigAble = tgMem.GetTBoolean();
			this.IsM2AttrAccessible = tgMem.GetTBoolean();
			this.IsMultiLine = tgMem.GetTBoolean();
			this.IsLocalizAble = tgMem.GetTBoolean();
			this.IsDisplayAbleAsEdge = tgMem.GetTBoolean();
			this.IsNotUsedInCreateTemplate = tgMem.GetTBoolean();
			this.IsNotUsedInModifyDialogIfMultiSelection = tgMem.GetTBoolean();
			// The explicit cast narrows the long-read value to the int property.
			this.DocuHelpMessage = (int) tgMem.GetTLong();
			this.DocuFillIn = tgMem.GetTString();
			this.IsDocuExact = tgMem.GetTBoolean();
			this.IsDocuUseUp = tgMem.GetTBoolean();
			this.IsDocuHierarchical = tgMem.GetTBoolean();
			this.IsDocuFillInOnly = tgMem.GetTBoolean();
			this.DocuSortAble = tgMem.GetTLong();
			this.DocuFilter = tgMem.GetTLong();
			this.ReferenceKind = tgMem.GetEnum<K_REFERENCE_FILTER>();
			this.DocuUseUpOcl = tgMem.GetEnum<K_OCL>();
		}

		/// <summary>
		/// Realisiert die klassenspezifische Referenz-Auflösungslogik für ARG_MM2Attribute
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion

	#region ARG_ClientSchema
	/// <summary>
	/// ARG_ClientSchema	Client-Schema an den Kernel senden
	/// </summary>
	[Serializable]
	public class ARG_ClientSchema : SrvMarshalAble<ARG_ClientSchema>
	{
		/// <summary>
		/// Holds the attribute entries of the client schema. Marshal sends them before the classes,
		/// and Unmarshal expects them in that order.
		/// </summary>
		public List<RenmeNia.API.icw2util.ARG_InstAttr> SeqM2Attribute
		{
			get;
			set;
		}

		public List<RenmeNia.API.icw2util.ARG_InstClass> SeqM2Class
		{
			get;
			set;
		}

		/// <summary>
		/// Constructor for ARG_ClientSchema.
		/// </summary>
		public ARG_ClientSchema()
		{
			// Both lists start empty rather than null, so Marshal can call Count on an instance
			// built this way.
			this.SeqM2Attribute = new List<RenmeNia.API.icw2util.ARG_InstAttr>();
			this.SeqM2Class = new List<RenmeNia.API.icw2util.ARG_InstClass>();
		}

		/// <summary>
		/// Erzeugt den Marshaler zum ARG_ClientSchema
		/// </summary>
		public ARG_ClientSchema(List<RenmeNia.API.icw2util.ARG_InstAttr> seqM2Attribute, List<RenmeNia.API.icw2util.ARG_InstClass> seqM2Class)
		{
			// The lists are stored as given, not copied. Marshal calls Count on both, so neither
			// may be null by the time it runs.
			SeqM2Attribute = seqM2Attribute;
			SeqM2Class = seqM2Class;
		}

		/// <summary>
		/// Realisiert die klassenspezifische Marshalling-Logik für ARG_ClientSchema
		/// </summary>
		public override void Marshal(object obj)
		{
			// Writes the tag, then two sequences, each as a header count followed by the marshaled
			// elements.
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			tgMem.PutARGTag(this, K_ARGTAG.ClientSchema);
			// The header counts only non-null entries so it matches what the loop writes. For
			// example, a list [a, null, b] gives a header of 2, followed by a's and b's data.
			tgMem.PutSequenceARGHeader(SeqM2Attribute.Count(c => c != null));
			for(int i=0; i<SeqM2Attribute.Count; i++)
			{
				// Null entries are skipped here, and the header above does not count them.
				if(SeqM2Attribute[i] != null)
				{
					SeqM2Attribute[i].Marshal(tgMem);
				}
			}
			// The class sequence follows the attribute sequence directly, with nothing in between.
			tgMem.PutSequenceARGHeader(SeqM2Class.Count(c => c != null));
			for(int i=0; i<SeqM2Class.Count; i++)
			{
				if(SeqM2Class[i] != null)
				{
					SeqM2Class[i].Marshal(tgMem);
				}
			}
		}

		/// <summary>
		/// Realisiert die klassenspezifische Unmarshalling-Logik für ARG_ClientSchema
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// argTag receives each element's tag but is not checked. Only argID is used, to
			// register the new element.
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int argID = 0;
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			Int32 n = 0;
			// If no sequence header is read, the list keeps whatever it held before, which is an
			// empty list on an instance built with the default constructor.
			if(tgMem.GetSequenceARGHeader(out n))
			{
				// Capacity is preallocated from the header count n; the list is then filled to
				// exactly n entries, none of them null.
				SeqM2Attribute = new List<RenmeNia.API.icw2util.ARG_InstAttr>(n);
				for(int i=0; i<n; i++)
				{
					// A placeholder is appended so that index i exists before the new element is
					// stored at it.
					SeqM2Attribute.Add(null);
					// Consumes the element's tag and id here, because the element's own Unmarshal
					// starts directly with its fields.
					tgMem.GetARGTag(out argTag, out argID);
					SeqM2Attribute[i] = new RenmeNia.API.icw2util.ARG_InstAttr();
					// The element is registered under its id before its fields are read, so
					// anything resolved later against that id finds this instance.
					tgMem.RegisterArg(argID, SeqM2Attribute[i]);
					SeqM2Attribute[i].Unmarshal(tgMem, srvctx);
				}
			}
			// n is reset before the second header is read, so it does not carry the attribute
			// count forward.
			n = 0;
			if(tgMem.GetSequenceARGHeader(out n))
			{
				// Same pattern as the attribute loop: add a placeholder, read the tag and id,
				// create the element, register it, then unmarshal it.
				SeqM2Class = new List<RenmeNia.API.icw2util.ARG_InstClass>(n);
				for(int i=0; i<n; i++)
				{
					SeqM2Class.Add(null);
					tgMem.GetARGTag(out argTag, out argID);
					SeqM2Class[i] = new RenmeNia.API.icw2util.ARG_InstClass();
					tgMem.RegisterArg(argID, SeqM2Class[i]);
					SeqM2Class[i].Unmarshal(tgMem, srvctx);
				}
			}
		}

		/// <summary>
		/// Realisiert die klassenspezifische Referenz-Auflösungslogik für ARG_ClientSchema
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			// tgMem is null when obj is not a telegram; it is forwarded unchanged to each element.
			SrvMemTelegram tgMem=obj as SrvMemTelegram;
			// Guards against null lists as well as null entries, since both lists can be replaced
			// wholesale by the constructor or Unmarshal.
			for(int i=0; SeqM2Attribute != null && i<SeqM2Attribute.Count; i++)
			{
				if(SeqM2Attribute[i] != null)
				{
					SeqM2Attribute[i].ResolveReferences(tgMem);
				}
			}
			for(int i=0; SeqM2Class != null && i<SeqM2Class.Count; i++)
			{
				if(SeqM2Class[i] != null)
				{
					SeqM2Class[i].ResolveReferences(tgMem);
				}
			}
		}
	}
	#endregion

	#region ARG_ClientSchemaIn
	/// <summary>
	/// ARG_ClientSchemaIn	ist der Marshaler zum Sammeln des aktuellen Schemas einer SOLNONEX Innovator 
	/// ModellKind Kenbezeichnung des Component-Modells
	/// </summary>
	[Serializable]
	public class ARG_ClientSchemaIn : SrvMarshalAble<ARG_ClientSchemaIn>
	{
		/// <summary>
		/// The only field of this request; it is sent right after the ClientSchemaIn tag.
		/// </summary>
		public K_ADMODEL ModelKind
		{
			get;
			set;
		}

		/// <summary>
		/// Constructor for ARG_ClientSchemaIn.
		/// </summary>
		public ARG_ClientSchemaIn()
		{
		}

		/// <summary>
		/// Erzeugt den Marshaler zum ARG_ClientSchemaIn
		/// </summary>
		public ARG_ClientSchemaIn(K_ADMODEL? modelKind)
		{
			// A null argument leaves ModelKind at its enum default, which Marshal then sends.
			if(modelKind.HasValue)
			{
				ModelKind = modelKind.Value;
			}
		}

		/// <summary>
		/// Realisiert die klassenspezifische Marshalling-Logik für ARG_ClientSchemaIn
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// Tag first, then the single enum value that Unmarshal reads back.
			tgMem.PutARGTag(this, K_ARGTAG.ClientSchemaIn);
			tgMem.PutEnum(this.ModelKind);
		}

		/// <summary>
		/// Realisiert die klassenspezifische Unmarshalling-Logik für ARG_ClientSchemaIn
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// The tag has already been read by the caller, so the enum is the first and only value
			// read here.
			this.ModelKind = tgMem.GetEnum<K_ADMODEL>();
		}

		/// <summary>
		/// Realisiert die klassenspezifische Referenz-Auflösungslogik für ARG_ClientSchemaIn
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion

	#region ARG_MM2Schema
	/// <summary>
	/// ARG_MM2Schema	ist der Marshaler zum Aufbau der Startschemadaten der M2 auf Klassenebene
	/// </summary>
	[Serializable]
	public class ARG_MM2Schema : SrvMarshalAble<ARG_MM2Schema>
	{
		/// <summary>
		/// The first six fields of this class use the same types and order on the wire as the
		/// opening fields of ARG_MM2Attribute and ARG_MM2Package. Only the tag and the trailing
		/// fields tell them apart.
		/// </summary>
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public Int32 ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public String Name
		{
			get;
			set;
		}

		public K_NAME NameKind
		{
			get;
			set;
		}

		public K_VISIBILITY Visibility
		{
			get;
			set;
		}

        /// <summary>
        /// Int32 carried as a long value via PutTLong and GetTLong.
        /// </summary>
        public Int32 PatchLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Constructor for ARG_MM2Schema.
		/// </summary>
		public ARG_MM2Schema()
		{
		}

		/// <summary>
		/// Erzeugt den Marshaler zum ARG_MM2Schema
		/// </summary>
		public ARG_MM2Schema(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, Int32 patchLevel)
		{
			// Plain copies of every argument; none are nullable, so all properties are set.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			PatchLevel = patchLevel;
		}

		/// <summary>
		/// Realisiert die klassenspezifische Marshalling-Logik für ARG_MM2Schema
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// The MM2Schema tag lets a reader tell this record from the package and attribute
			// records, whose leading fields look the same.
			tgMem.PutARGTag(this, K_ARGTAG.MM2Schema);
			tgMem.PutId(this.OhOwner);
			tgMem.PutTInteger(this.ContSortOrder);
			tgMem.PutEnum(this.AsgnKind);
			tgMem.PutTString(this.Name);
			tgMem.PutEnum(this.NameKind);
			tgMem.PutEnum(this.Visibility);
			// PatchLevel is the last field; Unmarshal reads it last with GetTLong.
			tgMem.PutTLong(this.PatchLevel);
		}

		/// <summary>
		/// Realisiert die klassenspezifische Unmarshalling-Logik für ARG_MM2Schema
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// Mirrors Marshal field by field, starting after the tag with the owner id resolved
			// through srvctx.
			this.OhOwner = tgMem.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgMem.GetTInteger();
			this.AsgnKind = tgMem.GetEnum<K_CONTASGN>();
			this.Name = tgMem.GetTString();
			this.NameKind = tgMem.GetEnum<K_NAME>();
			this.Visibility = tgMem.GetEnum<K_VISIBILITY>();
			// The cast-free assignment from GetTLong matches the handling of AttrIdentification
			// and SortOrderGlobal.
			this.PatchLevel = tgMem.GetTLong();
		}

		/// <summary>
		/// Realisiert die klassenspezifische Referenz-Auflösungslogik für ARG_MM2Schema
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion

	#region ARG_MM2Package
	/// <summary>
	/// ARG_MM2Package	ist der Marshaler zur Erzeugung von Paketen 
	/// </summary>
	[Serializable]
	public class ARG_MM2Package : SrvMarshalAble<ARG_MM2Package>
	{
		/// <summary>
		/// Same owner-id handling as the other marshalers: written with PutId and resolved with
		/// GetId and the SrvContext on read.
		/// </summary>
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public Int32 ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public String Name
		{
			get;
			set;
		}

		public K_NAME NameKind
		{
			get;
			set;
		}

		public K_VISIBILITY Visibility
		{
			get;
			set;
		}

		/// <summary>
		/// The only field specific to packages; it is written last and read last.
		/// </summary>
		public K_VPKG VPkg
		{
			get;
			set;
		}

		/// <summary>
		/// Constructor for ARG_MM2Package.
		/// </summary>
		public ARG_MM2Package()
		{
		}

		/// <summary>
		/// Erzeugt den Marshaler zum ARG_MM2Package
		/// </summary>
		public ARG_MM2Package(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, K_VPKG vPkg)
		{
			// Copies every argument unchanged; unlike ARG_MM2Attribute, no parameter here is
			// nullable.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			VPkg = vPkg;
		}

		/// <summary>
		/// Realisiert die klassenspezifische Marshalling-Logik für ARG_MM2Package
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// The MM2Package tag precedes the shared leading fields and the package-specific VPkg
			// value.
			tgMem.PutARGTag(this, K_ARGTAG.MM2Package);
			tgMem.PutId(this.OhOwner);
			tgMem.PutTInteger(this.ContSortOrder);
			tgMem.PutEnum(this.AsgnKind);
			tgMem.PutTString(this.Name);
			tgMem.PutEnum(this.NameKind);
			tgMem.PutEnum(this.Visibility);
			// VPkg closes the record, so any new field has to be added after it here and after it
			// in Unmarshal.
			tgMem.PutEnum(this.VPkg);
		}

		/// <summary>
		/// Realisiert die klassenspezifische Unmarshalling-Logik für ARG_MM2Package
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgMem = obj as SrvMemTelegram;
			if(tgMem == null)
			{
				return;
			}
			// The caller has already consumed the tag, so reading starts with the owner id.
			this.OhOwner = tgMem.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgMem.GetTInteger();
			this.AsgnKind = tgMem.GetEnum<K_CONTASGN>();
			this.Name = tgMem.GetTString();
			this.NameKind = tgMem.GetEnum<K_NAME>();
			this.Visibility = tgMem.GetEnum<K_VISIBILITY>();
			// Reads the final package-specific enum, matching the last Put in Marshal.
			this.VPkg = tgMem.GetEnum<K_VPKG>();
		}

		/// <summary>
		/// Realisiert die klassenspezifische Referenz-Auflösungslogik für ARG_MM2Package
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
