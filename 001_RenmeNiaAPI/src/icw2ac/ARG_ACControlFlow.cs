/*
 * Transfers a control flow edge through server telegrams: the shared element attributes (naming,
 * owner, placement, visibility, stereotype, flags) followed by the source and target nodes.
 * Marshal writes the ACControlFlow tag and fourteen values. Unmarshal reads those fourteen in the
 * same sequence, resolving the owner, stereotype, source and target ids through the server
 * context. The first twelve values follow the same order as ARG_ACActivityFinalNode, and the two
 * node ids are added at the end.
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
	#region Class: ARG_ACControlFlow
	[Serializable]
	public class ARG_ACControlFlow : SrvMarshalAble<ARG_ACControlFlow>
	{
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public bool IsLeaf { get; set; }
		/// <summary>
		/// The node the flow starts from. OhSource and OhTarget are both ACActivityNode ids, so
		/// only their position in the telegram tells them apart.
		/// </summary>
		public ACActivityNode OhSource { get; set; }
		public ACActivityNode OhTarget { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACControlFlow()
		{
		}

		/// <summary>
		/// Argument order matches the telegram layout, with source before target as the last two
		/// arguments.
		/// </summary>
		public ARG_ACControlFlow(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, ACActivityNode ohSource, ACActivityNode ohTarget)
		{
			HistoryValue = historyValue;
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsLeaf = isLeaf;
			OhSource = ohSource;
			OhTarget = ohTarget;
		}

		public override void Marshal(object obj)
		{
			// A non-telegram object makes Marshal return without writing anything.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			tl.PutARGTag(this, K_ARGTAG.ACControlFlow);
			tl.PutTString(HistoryValue);
			tl.PutTString(ElementColor);
			tl.PutTString(Name);
			tl.PutEnum(NameKind);
			tl.PutId(OhOwner);
			tl.PutTInteger(ContSortOrder);
			tl.PutEnum(AsgnKind);
			tl.PutEnum(Visibility);
			tl.PutId(OhStereotype);
			tl.PutTBoolean(IsRequirementElement);
			tl.PutTBoolean(IsMapped);
			tl.PutTBoolean(IsLeaf);
			// Source comes before target. Swapping these two writes would reverse every flow on
			// the receiving side with no read error.
			tl.PutId(OhSource);
			tl.PutId(OhTarget);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// An unrecognized object leaves every property as it was.
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			HistoryValue = tl.GetTString();
			ElementColor = tl.GetTString();
			Name = tl.GetTString();
			NameKind = tl.GetEnum<K_NAME>();
			OhOwner = tl.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tl.GetTInteger();
			AsgnKind = tl.GetEnum<K_CONTASGN>();
			Visibility = tl.GetEnum<K_VISIBILITY>();
			OhStereotype = tl.GetId<MMStereotype>(srvctx);
			IsRequirementElement = tl.GetTBoolean();
			IsMapped = tl.GetTBoolean();
			IsLeaf = tl.GetTBoolean();
			// These reads mirror the write order: the first id read becomes the source and the
			// second becomes the target.
			OhSource = tl.GetId<ACActivityNode>(srvctx);
			OhTarget = tl.GetId<ACActivityNode>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
