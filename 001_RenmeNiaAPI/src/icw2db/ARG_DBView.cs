/*
 * Defines five argument records for database packages, tables, views, view sources and subselect
 * sources that travel through the server's in-memory telegram protocol. Each record is either
 * built through its full constructor or created empty and then filled by Unmarshal from a
 * telegram. Marshal writes a kind tag and then every property in a fixed, class-specific order.
 * Unmarshal reads the same properties back in that same order, turning the owner and stereotype
 * ids into objects through the supplied server context. Both methods silently do nothing when
 * handed anything other than a SrvMemTelegram.
 */
namespace RenmeNia.API.icw2db {
	
	using System;
	
   	#region ARG_DBPackage 
	/// <summary>
	/// Carries thirteen properties of a database package. Marshal and Unmarshal list them in one
	/// shared sequence, with HistoryValue between NameKind and Visibility and IsProtected last.
	/// That sequence differs from every sibling class, so a package payload has to be read by this
	/// class's own Unmarshal.
	/// </summary>
	[System.Serializable]
	public class ARG_DBPackage : RenmeNia.API.impl.SrvMarshalAble<ARG_DBPackage> {
		public string ElementColor { get; set; }
		/// <summary>
		/// OhOwner and OhStereotype are the only reference properties. Marshal writes them with
		/// PutId, and Unmarshal reads them with GetId against the server context.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsProtected { get; set; }

		/// <summary>
		/// Leaves every property at its default: null strings and references, false, zero and each
		/// enum's zero value. A later Unmarshal on a telegram assigns all thirteen.
		/// </summary>
		public ARG_DBPackage() {}
		/// <summary>
		/// Copies each argument into the property of the same name without any checks, so null
		/// strings or references are stored as given. They are passed to the telegram writer as
		/// they are when Marshal runs. The parameter order matches the wire order.
		/// </summary>
		public ARG_DBPackage(System.String elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, System.String historyValue, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.Int32 securityLevel, System.Boolean isProtected) {
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsProtected = isProtected;
		}
		
		/// <summary>
		/// The `as` cast turns any argument that is not a SrvMemTelegram, null included, into an
		/// early return. In that case nothing is written and no error is raised.
		/// </summary>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			// The tag is written before any field and passes both the instance and the DBPackage
			// kind to the telegram.
			arg_tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DBPackage);
			
			// From here on, the order of the Put calls is the wire format. Unmarshal reads in
			// exactly this sequence, so adding, removing or moving a Put without the matching Get
			// shifts every later field on the reading side.
			arg_tel.PutTString(this.ElementColor);
			arg_tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			arg_tel.PutTInteger(this.ContSortOrder);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			arg_tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			arg_tel.PutTBoolean(this.IsRequirementElement);
			arg_tel.PutTBoolean(this.IsMapped);
			arg_tel.PutTString(this.Name);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
			arg_tel.PutTString(this.HistoryValue);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
			arg_tel.PutTInteger(this.SecurityLevel);
			arg_tel.PutTBoolean(this.IsProtected);
		}
		
		/// <summary>
		/// Fills this instance from a telegram, and a non-telegram argument leaves every property
		/// untouched. No tag is read here: reading starts directly with ElementColor.
		/// </summary>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			this.ElementColor = arg_tel.GetTString();
			// srvctx is used only by the two GetId calls, which return the owner and stereotype as
			// typed objects. The scalar, string and enum reads do not take it.
			this.OhOwner = arg_tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = arg_tel.GetTInteger();
			this.AsgnKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.OhStereotype = arg_tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = arg_tel.GetTBoolean();
			this.IsMapped = arg_tel.GetTBoolean();
			this.Name = arg_tel.GetTString();
			this.NameKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			// HistoryValue is read here, between NameKind and Visibility, matching its place in
			// Marshal. In ARG_DBTable the same property comes after IsAbstract instead.
			this.HistoryValue = arg_tel.GetTString();
			this.Visibility = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			this.SecurityLevel = arg_tel.GetTInteger();
			this.IsProtected = arg_tel.GetTBoolean();
		}
		
		/// <summary>
		/// Has an empty body, so calling it changes nothing. The two references of this type are
		/// already obtained as objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	#endregion ARG_DBPackage

   	#region ARG_DBTable 
	/// <summary>
	/// Carries fourteen properties of a database table. Compared with the package set, it has no
	/// IsProtected and adds IsLeaf and IsAbstract right after Visibility. HistoryValue and
	/// SecurityLevel close the sequence.
	/// </summary>
	[System.Serializable]
	public class ARG_DBTable : RenmeNia.API.impl.SrvMarshalAble<ARG_DBTable> {
		public string ElementColor { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public string HistoryValue { get; set; }
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Leaves all fourteen properties at their defaults until Unmarshal or the setters assign
		/// them.
		/// </summary>
		public ARG_DBTable() {}
		/// <summary>
		/// Assigns each argument unchecked to its property. The parameters follow the same order
		/// that Marshal writes.
		/// </summary>
		public ARG_DBTable(System.String elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.Boolean isLeaf, System.Boolean isAbstract, System.String historyValue, System.Int32 securityLevel) {
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.HistoryValue = historyValue;
			this.SecurityLevel = securityLevel;
		}
		
		/// <summary>
		/// Any argument other than a SrvMemTelegram returns without writing anything.
		/// </summary>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			// Marks the payload as a table before its fields.
			arg_tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DBTable);
			
			arg_tel.PutTString(this.ElementColor);
			arg_tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			arg_tel.PutTInteger(this.ContSortOrder);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			arg_tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			arg_tel.PutTBoolean(this.IsRequirementElement);
			arg_tel.PutTBoolean(this.IsMapped);
			arg_tel.PutTString(this.Name);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
			// Visibility follows NameKind directly here, unlike ARG_DBPackage, where HistoryValue
			// sits between them.
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
			arg_tel.PutTBoolean(this.IsLeaf);
			arg_tel.PutTBoolean(this.IsAbstract);
			arg_tel.PutTString(this.HistoryValue);
			arg_tel.PutTInteger(this.SecurityLevel);
		}
		
		/// <summary>
		/// A non-telegram argument returns early and leaves the instance unchanged. Otherwise all
		/// fourteen properties are overwritten in Marshal's order.
		/// </summary>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			this.ElementColor = arg_tel.GetTString();
			this.OhOwner = arg_tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = arg_tel.GetTInteger();
			this.AsgnKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.OhStereotype = arg_tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = arg_tel.GetTBoolean();
			this.IsMapped = arg_tel.GetTBoolean();
			this.Name = arg_tel.GetTString();
			this.NameKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			this.Visibility = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			this.IsLeaf = arg_tel.GetTBoolean();
			this.IsAbstract = arg_tel.GetTBoolean();
			// HistoryValue is read after the two flags and before SecurityLevel, mirroring
			// Marshal.
			this.HistoryValue = arg_tel.GetTString();
			this.SecurityLevel = arg_tel.GetTInteger();
		}
		
		/// <summary>
		/// Empty body; references are resolved while Unmarshal runs.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	#endregion ARG_DBTable

   	#region ARG_DBView 
	/// <summary>
	/// Carries twenty-one properties of a database view. Its sequence starts with OhOwner rather
	/// than ElementColor. ElementColor, OhStereotype, IsRequirementElement, IsMapped and
	/// SecurityLevel move to the end, after the expression, group, XSD, read-only and combining
	/// fields.
	/// </summary>
	[System.Serializable]
	public class ARG_DBView : RenmeNia.API.impl.SrvMarshalAble<ARG_DBView> {
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public string ExpressionText { get; set; }
		public string ExpressionFlowText { get; set; }
		public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType { get; set; }
		/// <summary>
		/// The property is not nullable, although the constructor accepts a nullable value for it.
		/// </summary>
		public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType { get; set; }
		public bool IsReadOnly { get; set; }
		public RenmeNia.API.icw2elem.K_VIEW_COMBINING_KIND CombiningKind { get; set; }
		public int CombiningLevel { get; set; }
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Leaves all twenty-one properties at their defaults, including XSDElemType at its enum's
		/// zero value.
		/// </summary>
		public ARG_DBView() {}
		/// <summary>
		/// Assigns the arguments unchecked in wire order. The one exception is the nullable
		/// xSDElemType, which is only copied when it has a value.
		/// </summary>
		public ARG_DBView(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.Boolean isLeaf, System.Boolean isAbstract, System.String expressionText, System.String expressionFlowText, RenmeNia.API.icw2elem.K_GROUPTYPE groupType, RenmeNia.API.icw2elem.K_XSD_ELEM? xSDElemType, System.Boolean isReadOnly, RenmeNia.API.icw2elem.K_VIEW_COMBINING_KIND combiningKind, System.Int32 combiningLevel, System.String historyValue, System.String elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.Int32 securityLevel) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// A null xSDElemType leaves XSDElemType at default(K_XSD_ELEM), the enum's zero value.
			// For example, a view built with null for this argument still marshals that zero value
			// as its twelfth field after the tag. The reader cannot tell it apart from an explicit
			// zero.
			if(xSDElemType.HasValue) { 
               this.XSDElemType = xSDElemType.Value;
            }
			this.IsReadOnly = isReadOnly;
			this.CombiningKind = combiningKind;
			this.CombiningLevel = combiningLevel;
			this.HistoryValue = historyValue;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.SecurityLevel = securityLevel;
		}
		
		/// <summary>
		/// Any argument that is not a SrvMemTelegram returns without writing.
		/// </summary>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			// Marks the payload as a view before its fields.
			arg_tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DBView);
			
			// The owner id is the first field for views, while the other four classes begin with
			// ElementColor.
			arg_tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			arg_tel.PutTInteger(this.ContSortOrder);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			arg_tel.PutTString(this.Name);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
			arg_tel.PutTBoolean(this.IsLeaf);
			arg_tel.PutTBoolean(this.IsAbstract);
			arg_tel.PutTString(this.ExpressionText);
			arg_tel.PutTString(this.ExpressionFlowText);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>(this.GroupType);
			// Written unconditionally, whatever the constructor received for this property.
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>(this.XSDElemType);
			arg_tel.PutTBoolean(this.IsReadOnly);
			// The combining kind and combining level are written next to each other, and Unmarshal
			// reads them in the same pairing.
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_VIEW_COMBINING_KIND>(this.CombiningKind);
			arg_tel.PutTInteger(this.CombiningLevel);
			arg_tel.PutTString(this.HistoryValue);
			arg_tel.PutTString(this.ElementColor);
			arg_tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			arg_tel.PutTBoolean(this.IsRequirementElement);
			arg_tel.PutTBoolean(this.IsMapped);
			arg_tel.PutTInteger(this.SecurityLevel);
		}
		
		/// <summary>
		/// A non-telegram argument leaves the instance unchanged. Otherwise all twenty-one
		/// properties are read in Marshal's order, beginning with the owner id.
		/// </summary>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			this.OhOwner = arg_tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = arg_tel.GetTInteger();
			this.AsgnKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.Name = arg_tel.GetTString();
			this.NameKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			this.Visibility = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			this.IsLeaf = arg_tel.GetTBoolean();
			this.IsAbstract = arg_tel.GetTBoolean();
			this.ExpressionText = arg_tel.GetTString();
			this.ExpressionFlowText = arg_tel.GetTString();
			this.GroupType = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>();
			// Always yields a concrete enum value, so a view that went through a telegram never
			// reflects the constructor's null case.
			this.XSDElemType = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>();
			this.IsReadOnly = arg_tel.GetTBoolean();
			this.CombiningKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_VIEW_COMBINING_KIND>();
			this.CombiningLevel = arg_tel.GetTInteger();
			this.HistoryValue = arg_tel.GetTString();
			this.ElementColor = arg_tel.GetTString();
			// The stereotype is resolved through srvctx here, near the end of the sequence, rather
			// than fifth as in the other classes.
			this.OhStereotype = arg_tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = arg_tel.GetTBoolean();
			this.IsMapped = arg_tel.GetTBoolean();
			this.SecurityLevel = arg_tel.GetTInteger();
		}
		
		/// <summary>
		/// Empty body; both references are obtained as objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	#endregion ARG_DBView

   	#region ARG_DBViewFrom 
	/// <summary>
	/// Carries twenty-one properties of a view source. It extends the common set with Lower, Upper,
	/// IsOrdered and IsUnique after IsMapped, and adds IsHidden and a JoinKind written last.
	/// ARG_DBViewSubselectFrom has the same properties, constructor and field sequence.
	/// </summary>
	[System.Serializable]
	public class ARG_DBViewFrom : RenmeNia.API.impl.SrvMarshalAble<ARG_DBViewFrom> {
		public string ElementColor { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		/// <summary>
		/// Lower and Upper are strings written with PutTString like the names, so no numeric range
		/// or ordering between them is checked here.
		/// </summary>
		public string Lower { get; set; }
		public string Upper { get; set; }
		public bool IsOrdered { get; set; }
		public bool IsUnique { get; set; }
		public string Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public string ExpressionText { get; set; }
		public string ExpressionFlowText { get; set; }
		public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType { get; set; }
		public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType { get; set; }
		public bool IsHidden { get; set; }
		public string HistoryValue { get; set; }
		public RenmeNia.API.icw2elem.K_JOIN_KIND JoinKind { get; set; }

		/// <summary>
		/// Leaves every property at its default until Unmarshal or the setters assign it.
		/// </summary>
		public ARG_DBViewFrom() {}
		/// <summary>
		/// Assigns the arguments unchecked in wire order, except the nullable xSDElemType.
		/// </summary>
		public ARG_DBViewFrom(System.String elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String lower, System.String upper, System.Boolean isOrdered, System.Boolean isUnique, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.String expressionText, System.String expressionFlowText, RenmeNia.API.icw2elem.K_GROUPTYPE groupType, RenmeNia.API.icw2elem.K_XSD_ELEM? xSDElemType, System.Boolean isHidden, System.String historyValue, RenmeNia.API.icw2elem.K_JOIN_KIND joinKind) {
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// A null xSDElemType keeps the enum's zero value, and Marshal sends that value like
			// any other.
			if(xSDElemType.HasValue) { 
               this.XSDElemType = xSDElemType.Value;
            }
			this.IsHidden = isHidden;
			this.HistoryValue = historyValue;
			this.JoinKind = joinKind;
		}
		
		/// <summary>
		/// Any argument that is not a SrvMemTelegram returns without writing.
		/// </summary>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			// This DBViewFrom tag is the only difference between this payload and an
			// ARG_DBViewSubselectFrom payload, since the fields after it match in type and order.
			arg_tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DBViewFrom);
			
			arg_tel.PutTString(this.ElementColor);
			arg_tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			arg_tel.PutTInteger(this.ContSortOrder);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			arg_tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			arg_tel.PutTBoolean(this.IsRequirementElement);
			arg_tel.PutTBoolean(this.IsMapped);
			// The bounds are written before the ordered and unique flags, and Unmarshal reads them
			// in the same order.
			arg_tel.PutTString(this.Lower);
			arg_tel.PutTString(this.Upper);
			arg_tel.PutTBoolean(this.IsOrdered);
			arg_tel.PutTBoolean(this.IsUnique);
			arg_tel.PutTString(this.Name);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
			arg_tel.PutTString(this.ExpressionText);
			arg_tel.PutTString(this.ExpressionFlowText);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>(this.GroupType);
			// Written unconditionally, carrying the zero value when the constructor received null.
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>(this.XSDElemType);
			arg_tel.PutTBoolean(this.IsHidden);
			arg_tel.PutTString(this.HistoryValue);
			// JoinKind is the last field, so any new field appended here must also be appended
			// after the JoinKind read in Unmarshal.
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_JOIN_KIND>(this.JoinKind);
		}
		
		/// <summary>
		/// A non-telegram argument leaves the instance unchanged. Otherwise all twenty-one
		/// properties are overwritten in Marshal's order.
		/// </summary>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			this.ElementColor = arg_tel.GetTString();
			// The owner id comes second here, after ElementColor, and is resolved through srvctx.
			this.OhOwner = arg_tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = arg_tel.GetTInteger();
			this.AsgnKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.OhStereotype = arg_tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = arg_tel.GetTBoolean();
			this.IsMapped = arg_tel.GetTBoolean();
			this.Lower = arg_tel.GetTString();
			this.Upper = arg_tel.GetTString();
			this.IsOrdered = arg_tel.GetTBoolean();
			this.IsUnique = arg_tel.GetTBoolean();
			this.Name = arg_tel.GetTString();
			this.NameKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			this.Visibility = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			this.ExpressionText = arg_tel.GetTString();
			this.ExpressionFlowText = arg_tel.GetTString();
			this.GroupType = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>();
			// Always yields a concrete enum value.
			this.XSDElemType = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>();
			this.IsHidden = arg_tel.GetTBoolean();
			this.HistoryValue = arg_tel.GetTString();
			// The final read mirrors the final write in Marshal.
			this.JoinKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_JOIN_KIND>();
		}
		
		/// <summary>
		/// Empty body; references are resolved while Unmarshal runs.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	#endregion ARG_DBViewFrom

   	#region ARG_DBViewSubselectFrom 
	/// <summary>
	/// Mirrors ARG_DBViewFrom property for property and field for field. It differs only in the tag
	/// Marshal writes and in the type argument passed to SrvMarshalAble.
	/// </summary>
	[System.Serializable]
	public class ARG_DBViewSubselectFrom : RenmeNia.API.impl.SrvMarshalAble<ARG_DBViewSubselectFrom> {
		public string ElementColor { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Lower { get; set; }
		public string Upper { get; set; }
		public bool IsOrdered { get; set; }
		public bool IsUnique { get; set; }
		public string Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public string ExpressionText { get; set; }
		public string ExpressionFlowText { get; set; }
		public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType { get; set; }
		public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType { get; set; }
		public bool IsHidden { get; set; }
		public string HistoryValue { get; set; }
		public RenmeNia.API.icw2elem.K_JOIN_KIND JoinKind { get; set; }

		/// <summary>
		/// Leaves every property at its default until Unmarshal or the setters assign it.
		/// </summary>
		public ARG_DBViewSubselectFrom() {}
		/// <summary>
		/// Takes the same parameters as the ARG_DBViewFrom constructor and assigns them unchecked.
		/// </summary>
		public ARG_DBViewSubselectFrom(System.String elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String lower, System.String upper, System.Boolean isOrdered, System.Boolean isUnique, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.String expressionText, System.String expressionFlowText, RenmeNia.API.icw2elem.K_GROUPTYPE groupType, RenmeNia.API.icw2elem.K_XSD_ELEM? xSDElemType, System.Boolean isHidden, System.String historyValue, RenmeNia.API.icw2elem.K_JOIN_KIND joinKind) {
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// A null xSDElemType leaves XSDElemType at the enum's zero value.
			if(xSDElemType.HasValue) { 
               this.XSDElemType = xSDElemType.Value;
            }
			this.IsHidden = isHidden;
			this.HistoryValue = historyValue;
			this.JoinKind = joinKind;
		}
		
		/// <summary>
		/// Any argument that is not a SrvMemTelegram returns without writing.
		/// </summary>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			// The DBViewSubselectFrom tag is what distinguishes this payload from a view-source
			// one.
			arg_tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DBViewSubselectFrom);
			
			arg_tel.PutTString(this.ElementColor);
			arg_tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			arg_tel.PutTInteger(this.ContSortOrder);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			arg_tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			arg_tel.PutTBoolean(this.IsRequirementElement);
			arg_tel.PutTBoolean(this.IsMapped);
			// The bounds travel as strings, in the same position as in ARG_DBViewFrom.
			arg_tel.PutTString(this.Lower);
			arg_tel.PutTString(this.Upper);
			arg_tel.PutTBoolean(this.IsOrdered);
			arg_tel.PutTBoolean(this.IsUnique);
			arg_tel.PutTString(this.Name);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
			arg_tel.PutTString(this.ExpressionText);
			arg_tel.PutTString(this.ExpressionFlowText);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>(this.GroupType);
			// Written unconditionally, as the zero value when the constructor received null.
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>(this.XSDElemType);
			arg_tel.PutTBoolean(this.IsHidden);
			arg_tel.PutTString(this.HistoryValue);
			arg_tel.PutEnum<RenmeNia.API.icw2elem.K_JOIN_KIND>(this.JoinKind);
		}
		
		/// <summary>
		/// A non-telegram argument leaves the instance unchanged. Otherwise all twenty-one
		/// properties are read in Marshal's order.
		/// </summary>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram arg_tel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if(arg_tel == null) {
				return;
			}
			this.ElementColor = arg_tel.GetTString();
			this.OhOwner = arg_tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = arg_tel.GetTInteger();
			this.AsgnKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.OhStereotype = arg_tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = arg_tel.GetTBoolean();
			this.IsMapped = arg_tel.GetTBoolean();
			this.Lower = arg_tel.GetTString();
			this.Upper = arg_tel.GetTString();
			this.IsOrdered = arg_tel.GetTBoolean();
			this.IsUnique = arg_tel.GetTBoolean();
			this.Name = arg_tel.GetTString();
			this.NameKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
			this.Visibility = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
			this.ExpressionText = arg_tel.GetTString();
			this.ExpressionFlowText = arg_tel.GetTString();
			this.GroupType = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>();
			// Always produces a concrete enum value.
			this.XSDElemType = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>();
			this.IsHidden = arg_tel.GetTBoolean();
			this.HistoryValue = arg_tel.GetTString();
			// JoinKind is read last, matching its place at the end of Marshal.
			this.JoinKind = arg_tel.GetEnum<RenmeNia.API.icw2elem.K_JOIN_KIND>();
		}
		
		/// <summary>
		/// Empty body; both references are obtained as objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	#endregion ARG_DBViewSubselectFrom

}
