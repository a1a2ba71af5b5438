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
	
	/// <summary>Input arguments for the read value specification ac</summary>
	/// <remarks>
	/// Named: "Active Node", ID: ARG_ANValSpec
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
	/// </list>
	/// </para>
	/// <para>
	/// ## Operational Methods
	/// <list type="bullet">
	/// <item>[ARG_ANValSpec:Calculate]</item>
	/// </list>
	/// </para>
	/// <para>
	/// Description: This action calls the ValueSpecification::ReadSpecification function
	/// </para>
	/// </remarks>
	[Serializable()]
	public class ARG_ANValSpec : SrvMarshalAble<ARG_ANValSpec> {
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
		
		/// <summary>Creates an instance with default property values.</summary>
		public ARG_ANValSpec() {}
		
		/// <summary>Create an instance with specified property values.</summary>
		public ARG_ANValSpec(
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
				System.Boolean isLeaf) {
			// Every value is stored exactly as given, with no check. Only the common element
			// details are carried, so nothing here names the value specification to evaluate.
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
		}
		
		/// <summary>Marshal the content of this object into the specified telegram.</summary>
		public override void Marshal(
				Object obj) {
			// Only a SrvMemTelegram can be written to. Any other object, or null, makes the method
			// return without writing anything and without an error.
			SrvMemTelegram args = obj as SrvMemTelegram;
			if( args == null ) return;

			// The tag must be K_ARGTAG.ANValSpec. It is written first and is the only thing that
			// tells this record apart from the others with the same twelve fields.
			args.PutARGTag(this, K_ARGTAG.ANValSpec); 
			// The fields are positional. Any change to their order must be made in Unmarshal too.
			args.PutTString(Name);
			args.PutEnum(NameKind);
			args.PutTString(HistoryValue);
			args.PutTString(ElementColor);
			// References are written as Ids, and a null owner is passed to PutId as it is.
			args.PutId(OhOwner);
			args.PutTInteger(ContSortOrder);
			args.PutEnum(AsgnKind);
			args.PutEnum(Visibility);
			args.PutId(OhStereotype);
			args.PutTBoolean(IsRequirementElement);
			args.PutTBoolean(IsMapped);
			args.PutTBoolean(IsLeaf);
		}
		
		/// <summary>Unmarshal the content of this object from the specified telegram.</summary>
		public override void Unmarshal(
				Object obj,
				SrvContext srvctx) {
			// A non-telegram argument leaves every property unchanged.
			SrvMemTelegram args = obj as SrvMemTelegram;
			if( args == null ) return;

			// Reading starts at Name, so the tag must already have been consumed before this
			// method is called. The reads follow the writes one for one.
			Name = args.GetTString();
			NameKind = args.GetEnum<K_NAME>();
			HistoryValue = args.GetTString();
			ElementColor = args.GetTString();
			// The Id is resolved through srvctx as it is read.
			OhOwner = args.GetId<ELContainerAble>(srvctx);
			ContSortOrder = args.GetTInteger();
			AsgnKind = args.GetEnum<K_CONTASGN>();
			Visibility = args.GetEnum<K_VISIBILITY>();
			OhStereotype = args.GetId<MMStereotype>(srvctx);
			IsRequirementElement = args.GetTBoolean();
			IsMapped = args.GetTBoolean();
			IsLeaf = args.GetTBoolean();
		}
		
		/// <summary>
		/// This does nothing, because references are already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(
				Object obj) {
		}
		

	}
}
