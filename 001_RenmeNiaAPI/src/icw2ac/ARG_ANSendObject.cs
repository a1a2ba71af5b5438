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
	
	/// <summary>Arguments for sending a object between two Actions</summary>
	/// <remarks>
	/// Named: "Active Node", ID: ARG_ANSendObject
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
	/// <item>[ARG_ANSendObject:Send]</item>
	/// </list>
	/// </para>
	/// <para>Description: Send Object to another Action</para>
	/// </remarks>
	[Serializable()]
	public class ARG_ANSendObject : SrvMarshalAble<ARG_ANSendObject> {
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
		public ARG_ANSendObject() {}
		
		/// <summary>Create an instance with specified property values.</summary>
		public ARG_ANSendObject(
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
			// Every value is stored exactly as given, with no check. This record carries only the
			// common element details, so the object being sent is not part of the arguments.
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

			// The tag alone separates this record from the others that share the same twelve
			// fields. Writing the wrong tag would decode cleanly as a different operation.
			args.PutARGTag(this, K_ARGTAG.ANSendObject); 
			// The fields are positional and unnamed. Their order here has to match Unmarshal line
			// for line.
			args.PutTString(Name);
			args.PutEnum(NameKind);
			args.PutTString(HistoryValue);
			args.PutTString(ElementColor);
			// References are written as Ids, and a null owner or stereotype is given to PutId
			// unchanged.
			args.PutId(OhOwner);
			args.PutTInteger(ContSortOrder);
			args.PutEnum(AsgnKind);
			args.PutEnum(Visibility);
			args.PutId(OhStereotype);
			args.PutTBoolean(IsRequirementElement);
			args.PutTBoolean(IsMapped);
			// IsLeaf is the last field, so nothing follows it in this record.
			args.PutTBoolean(IsLeaf);
		}
		
		/// <summary>Unmarshal the content of this object from the specified telegram.</summary>
		public override void Unmarshal(
				Object obj,
				SrvContext srvctx) {
			// A non-telegram argument leaves every property as it was.
			SrvMemTelegram args = obj as SrvMemTelegram;
			if( args == null ) return;

			// Reading starts at Name, so the tag must already have been consumed before this
			// method is called. The twelve reads mirror the twelve writes in Marshal.
			Name = args.GetTString();
			NameKind = args.GetEnum<K_NAME>();
			HistoryValue = args.GetTString();
			ElementColor = args.GetTString();
			// The owner Id is resolved through srvctx as it is read.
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
		/// This does nothing, because both references are resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(
				Object obj) {
		}
		

	}
}
