namespace RenmeNia.API.icw2ac {
	using System;
	using System.ComponentModel;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2class;
	
	/// <summary>A structural feature my have a value.</summary>
	/// <remarks>
	/// Named: "Active Node", ID: ARG_ANReadStructuralFeature
	/// <para>
	/// ## Features
	/// <list type="warning">
	/// <item>Name (AuxName)<description>Name of this Element, used in browser tree. Can be edited by user.</description></item>
	/// <item>NameKind (EnumName_NAME)<description>Kind of data expected in the Name feature.</description></item>
	/// <item>HistoryValue (AuxHistoryName)<description>Name of Element as it was before renaming.</description></item>
	/// <item>ElementColor (AuxElementColor)<description>The color resulting after applying all color agents in the chain.</description></item>
	/// <item>OhOwner (AuxOhOwner)<description>The owner of this Containable Element. Only contained Elements may have owners.</description></item>
	/// <item>ContSortOrder (AuxContSortOrder)<description>Sort order of this Element in it's containers contents list. 0 indicates unsorted.</description></item>
	/// <item>AsgnKind (EnumName_CONTASGN)<description>Way of assigning this Element to the Containers of its contents. Important for references.</description></item>
	/// <item>Visibility (EnumName_VISIBILITY)<description>Visibility of the Element.</description></item>
	/// <item>OhStereotype (AuxOhStereotype)<description>The optional Stereotype of a Supporting Element.</description></item>
	/// <item>IsRequirementElement (AuxIsRequirementElement)<description>Indicates whether Element invokes a Requirement. Is True, if any Allocation from a Requirement to this Element exists, or this Element represents a Requirement, or this Element is a Mapping specific to requirements.</description></item>
	/// <item>IsMapped (AuxIsMapped)<description>Indicates that there exist Mappings pointing to this Element</description></item>
	/// <item>IsLeaf (AuxIsLeaf)<description>Indicates that Generalizations from this Element do not exist</description></item>
	/// <item>OhStructuralFeature (ActiveNode_ELStructFeature)<description>Object on which the structural feature is read</description></item>
	/// </list>
	/// </para>
	/// <para>
	/// ## Operational Methods
	/// <list type="bullet">
	/// <item>[ARG_ANReadStructuralFeature:Read]</item>
	/// </list>
	/// </para>
	/// <para>
	/// Description: Reads the value of a structural feature. This is the same as "Read Self". But as the object on which the feature is read cannot be an input ARC, it is included in the arguments.
	/// </para>
	/// </remarks>
	[Serializable()]
	public class ARG_ANReadStructuralFeature : SrvMarshalAble<ARG_ANReadStructuralFeature> {
		/// <summary>Gets and sets the value of the Name feature.</summary>
		/// <remarks>
		/// Named: "Name", ID: AuxName
		/// <para>Name of this Element, used in browser tree. Can be edited by user.</para>
		/// <para>Redefined from: ELBaseAble</para>
		/// </remarks>
		public System.String Name { set; get; }
		
		/// <summary>Gets and sets the value of the NameKind feature.</summary>
		/// <remarks>
		/// Named: "NameKind", ID: EnumName_NAME
		/// <para>Kind of data expected in the Name feature.</para>
		/// </remarks>
		/// <seealso cref="K_NAME"/>
		public K_NAME NameKind { set; get; }
		
		/// <summary>Gets and sets the value of the HistoryValue feature.</summary>
		/// <remarks>
		/// Named: "History Value", ID: AuxHistoryName
		/// <para>Name of Element as it was before renaming.</para>
		/// <para>Redefined from: ELBaseAble</para>
		/// </remarks>
		public System.String HistoryValue { set; get; }
		
		/// <summary>Gets and sets the value of the ElementColor feature.</summary>
		/// <remarks>
		/// Named: "Element Color", ID: AuxElementColor
		/// <para>The color resulting after applying all color agents in the chain.</para>
		/// <para>Redefined from: ELBaseAble</para>
		/// </remarks>
		public System.String ElementColor { set; get; }
		
		/// <summary>Gets and sets the value of the OhOwner feature.</summary>
		/// <remarks>
		/// Named: "Owner", ID: AuxOhOwner
		/// <para>
		/// The owner of this Containable Element. Only contained Elements may have owners.
		/// </para>
		/// <para>Redefined from: ELContainable</para>
		/// </remarks>
		public ELContainerAble OhOwner { set; get; }
		
		/// <summary>Gets and sets the value of the ContSortOrder feature.</summary>
		/// <remarks>
		/// Named: "Sort Order", ID: AuxContSortOrder
		/// <para>
		/// Sort order of this Element in it's containers contents list. 0 indicates unsorted.
		/// </para>
		/// <para>Redefined from: ELContainable</para>
		/// </remarks>
		public System.Int32 ContSortOrder { set; get; }
		
		/// <summary>Gets and sets the value of the AsgnKind feature.</summary>
		/// <remarks>
		/// Named: "AsgnKind", ID: EnumName_CONTASGN
		/// <para>
		/// Way of assigning this Element to the Containers of its contents. Important for references.
		/// </para>
		/// </remarks>
		/// <seealso cref="K_CONTASGN"/>
		public K_CONTASGN AsgnKind { set; get; }
		
		/// <summary>Gets and sets the value of the Visibility feature.</summary>
		/// <remarks>
		/// Named: "Visibility", ID: EnumName_VISIBILITY
		/// <para>Visibility of the Element.</para>
		/// </remarks>
		/// <seealso cref="K_VISIBILITY"/>
		public K_VISIBILITY Visibility { set; get; }
		
		/// <summary>Gets and sets the value of the OhStereotype feature.</summary>
		/// <remarks>
		/// Named: "Stereotype", ID: AuxOhStereotype
		/// <para>The optional Stereotype of a Supporting Element.</para>
		/// </remarks>
		public MMStereotype OhStereotype { set; get; }
		
		/// <summary>Gets and sets the value of the IsRequirementElement feature.</summary>
		/// <remarks>
		/// Named: "Is Requirement Element", ID: AuxIsRequirementElement
		/// <para>
		/// Indicates whether Element invokes a Requirement. Is True, if any Allocation from a Requirement to this Element exists, or this Element represents a Requirement, or this Element is a Mapping specific to requirements.
		/// </para>
		/// </remarks>
		public System.Boolean IsRequirementElement { set; get; }
		
		/// <summary>Gets and sets the value of the IsMapped feature.</summary>
		/// <remarks>
		/// Named: "IsMapped", ID: AuxIsMapped
		/// <para>Indicates that there exist Mappings pointing to this Element</para>
		/// </remarks>
		public System.Boolean IsMapped { set; get; }
		
		/// <summary>Gets and sets the value of the IsLeaf feature.</summary>
		/// <remarks>
		/// Named: "Is Leaf", ID: AuxIsLeaf
		/// <para>
		/// Indicates that Generalizations from this Element do not exist
		/// </para>
		/// </remarks>
		public System.Boolean IsLeaf { set; get; }
		
		/// <summary>Gets and sets the value of the OhStructuralFeature feature.</summary>
		/// <remarks>
		/// Named: "Structural Feature", ID: ActiveNode_ELStructFeature
		/// <para>Object on which the structural feature is read</para>
		/// </remarks>
		public ELStructFeature OhStructuralFeature { set; get; }
		
		/// <summary>Creates an instance with default property values.</summary>
		public ARG_ANReadStructuralFeature() {}
		
		/// <summary>Create an instance with specified property values.</summary>
		public ARG_ANReadStructuralFeature(
				System.String name,
				K_NAME nameKind,
				System.String historyValue,
				System.String elementColor,
				ELContainerAble ohOwner,
				System.Int32 contSortOrder,
				K_CONTASGN asgnKind,
				K_VISIBILITY visibility,
				MMStereotype ohStereotype,
				System.Boolean isRequirementElement,
				System.Boolean isMapped,
				System.Boolean isLeaf,
				ELStructFeature ohStructuralFeature) {
			// Every value is stored exactly as given, with no check. A null OhStructuralFeature is
			// accepted, even though the operation reads its value from that object.
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsLeaf = isLeaf;
			OhStructuralFeature = ohStructuralFeature;
		}
		
		/// <summary>Marshal the content of this object into the specified telegram.</summary>
		public override void Marshal(
				Object obj) {
			// Only a SrvMemTelegram can be written to. Any other object, or null, makes the method
			// return without writing anything and without an error.
			SrvMemTelegram args = obj as SrvMemTelegram;
			if( args == null ) return;

			// The tag comes first and selects this record's layout, so it must match
			// K_ARGTAG.ANReadStructuralFeature. The twelve common fields follow in the same order
			// as in the other Active Node argument records.
			args.PutARGTag(this, K_ARGTAG.ANReadStructuralFeature); 
			args.PutTString(Name);
			args.PutEnum(NameKind);
			args.PutTString(HistoryValue);
			args.PutTString(ElementColor);
			// References travel as Ids, and a null reference is handed to PutId unchanged.
			args.PutId(OhOwner);
			args.PutTInteger(ContSortOrder);
			args.PutEnum(AsgnKind);
			args.PutEnum(Visibility);
			args.PutId(OhStereotype);
			args.PutTBoolean(IsRequirementElement);
			args.PutTBoolean(IsMapped);
			args.PutTBoolean(IsLeaf);
			// OhStructuralFeature is the only field beyond the common ones, and it is written
			// last. It is carried in the arguments because the object being read cannot arrive as
			// an input ARC, so it has to travel with the other values.
			args.PutId(OhStructuralFeature);
		}
		
		/// <summary>Unmarshal the content of this object from the specified telegram.</summary>
		public override void Unmarshal(
				Object obj,
				SrvContext srvctx) {
			// A non-telegram argument leaves every property as it was before the call.
			SrvMemTelegram args = obj as SrvMemTelegram;
			if( args == null ) return;

			// Reading starts at Name, so the tag must already have been consumed before this
			// method is called. Each Get mirrors the Put at the same position in Marshal, for
			// example the fourth read is ElementColor, matching the fourth write.
			Name = args.GetTString();
			NameKind = args.GetEnum<K_NAME>();
			HistoryValue = args.GetTString();
			ElementColor = args.GetTString();
			OhOwner = args.GetId<ELContainerAble>(srvctx);
			ContSortOrder = args.GetTInteger();
			AsgnKind = args.GetEnum<K_CONTASGN>();
			Visibility = args.GetEnum<K_VISIBILITY>();
			OhStereotype = args.GetId<MMStereotype>(srvctx);
			IsRequirementElement = args.GetTBoolean();
			IsMapped = args.GetTBoolean();
			IsLeaf = args.GetTBoolean();
			// This must stay the last read, to match the last write in Marshal. Reading it earlier
			// would decode a boolean or enum as an Id.
			OhStructuralFeature = args.GetId<ELStructFeature>(srvctx);
		}
		
		/// <summary>
		/// This does nothing, because all three references are resolved by GetId during Unmarshal.
		/// </summary>
		public override void ResolveReferences(
				Object obj) {
		}
		

	}
}
