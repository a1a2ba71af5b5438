/*
 * Carries an activity's container placement, naming, display, visibility and behavior flags across
 * the server telegram protocol. A caller fills the properties one by one or through the full
 * constructor. Marshal then appends a type tag and every property to a SrvMemTelegram. On the
 * receiving side, Unmarshal reads the same properties back in the same sequence and turns element
 * ids into objects through the supplied SrvContext. The write order in Marshal and the read order
 * in Unmarshal together define the wire layout, so the two must always change together.
 */
using System;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	#region Class: ARG_ACActivity
	[Serializable]
	public class ARG_ACActivity : SrvMarshalAble<ARG_ACActivity>
	{
		/// <summary>
		/// The container the activity sits in. It travels as an id, not as the object itself, and
		/// Unmarshal rebuilds it from that id.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public string HistoryValue { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public string Declaration { get; set; }
		public bool IsActive { get; set; }
		public bool IsReentrant { get; set; }
		public bool IsClassifierBehavior { get; set; }
		public bool IsSingleExecution { get; set; }
		public bool IsReadOnly { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACActivity()
		{
		}

		/// <summary>
		/// The 21 arguments map one to one onto the 21 properties, in the same order Marshal writes
		/// them. With so many adjacent bool parameters, a misplaced argument still compiles, so
		/// passing them by name is the easiest way to keep edits right.
		/// </summary>
		public ARG_ACActivity(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, bool isInvisibleTemplateBoundElement, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive, bool isReentrant, bool isClassifierBehavior, bool isSingleExecution, bool isReadOnly)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			ElementColor = elementColor;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
			IsActive = isActive;
			IsReentrant = isReentrant;
			IsClassifierBehavior = isClassifierBehavior;
			IsSingleExecution = isSingleExecution;
			IsReadOnly = isReadOnly;
		}

		public override void Marshal(object obj)
		{
			// Any object other than a SrvMemTelegram makes Marshal return silently: nothing is
			// written and no error reaches the caller.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			// The tag comes first so the reader can tell which argument class follows. Unmarshal
			// does not read it back and starts at OhOwner, so the tag must already be consumed
			// before Unmarshal runs.
			tl.PutARGTag(this, K_ARGTAG.ACActivity);
			tl.PutId(OhOwner);
			tl.PutTInteger(ContSortOrder);
			tl.PutEnum(AsgnKind);
			tl.PutId(OhStereotype);
			tl.PutTString(ElementColor);
			// No value carries a field label; each is known only by its position. Inserting a
			// field anywhere shifts every later value, which is why the bools that follow depend
			// entirely on order.
			tl.PutTBoolean(IsRequirementElement);
			tl.PutTBoolean(IsMapped);
			tl.PutTString(Name);
			tl.PutEnum(NameKind);
			tl.PutTBoolean(IsInvisibleTemplateBoundElement);
			tl.PutTString(HistoryValue);
			tl.PutEnum(Visibility);
			tl.PutTInteger(SecurityLevel);
			tl.PutTBoolean(IsLeaf);
			tl.PutTBoolean(IsAbstract);
			tl.PutTString(Declaration);
			tl.PutTBoolean(IsActive);
			tl.PutTBoolean(IsReentrant);
			tl.PutTBoolean(IsClassifierBehavior);
			tl.PutTBoolean(IsSingleExecution);
			tl.PutTBoolean(IsReadOnly);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			// The reads must mirror Marshal exactly. For example, reading Name before ElementColor
			// would put the colour text into Name without any error. Reference properties need
			// srvctx to turn received ids back into objects.
			OhOwner = tl.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tl.GetTInteger();
			AsgnKind = tl.GetEnum<K_CONTASGN>();
			OhStereotype = tl.GetId<MMStereotype>(srvctx);
			ElementColor = tl.GetTString();
			IsRequirementElement = tl.GetTBoolean();
			IsMapped = tl.GetTBoolean();
			Name = tl.GetTString();
			NameKind = tl.GetEnum<K_NAME>();
			IsInvisibleTemplateBoundElement = tl.GetTBoolean();
			HistoryValue = tl.GetTString();
			Visibility = tl.GetEnum<K_VISIBILITY>();
			SecurityLevel = tl.GetTInteger();
			IsLeaf = tl.GetTBoolean();
			IsAbstract = tl.GetTBoolean();
			Declaration = tl.GetTString();
			IsActive = tl.GetTBoolean();
			IsReentrant = tl.GetTBoolean();
			IsClassifierBehavior = tl.GetTBoolean();
			IsSingleExecution = tl.GetTBoolean();
			IsReadOnly = tl.GetTBoolean();
		}

		/// <summary>
		/// Has no body; the only reference handling happens through GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
