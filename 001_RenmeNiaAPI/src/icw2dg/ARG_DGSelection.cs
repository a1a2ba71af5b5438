/*
 * Carries owner, sort position, assignment kind, name, visibility, a link to a
 * DGDocuStructureRoot, two "only configured" filters and a default sort order to and from a
 * SrvMemTelegram. Marshal writes a DGSelection tag and then 11 values, and Unmarshal reads those
 * 11 back in the same sequence. Unlike the chapter-style arguments, this layout begins with
 * OhOwner rather than Name.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dg {
	[Serializable]
	public class ARG_DGSelection : SrvMarshalAble<ARG_DGSelection> {
		public ELContainerAble		   OhOwner					{ get; set; }
		public int					   ContSortOrder			{ get; set; }
		public K_CONTASGN			   AsgnKind					{ get; set; }
		public string				   Name						{ get; set; }
		public K_NAME				   NameKind					{ get; set; }
		public K_VISIBILITY			   Visibility				{ get; set; }
		public DGDocuStructureRoot	   OhDocuStructureRoot		{ get; set; }
		public bool					   OnlyConfiguredLabels		{ get; set; }
		public bool					   OnlyConfiguredTexts		{ get; set; }
		public bool					   ReveseDefaultSortOrder	{ get; set; }
		public K_CHAPTER_SORTORDER	   DefaultSortOrder			{ get; set; }

		public ARG_DGSelection() {
		}

		public ARG_DGSelection(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name,
		                       K_NAME nameKind, K_VISIBILITY visibility, DGDocuStructureRoot ohDocuStructureRoot,
		                       bool onlyConfiguredLabels, bool onlyConfiguredTexts, bool reveseDefaultSortOrder,
		                       K_CHAPTER_SORTORDER? defaultSortOrder) {
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			OhDocuStructureRoot = ohDocuStructureRoot;
			OnlyConfiguredLabels = onlyConfiguredLabels;
			OnlyConfiguredTexts = onlyConfiguredTexts;
			ReveseDefaultSortOrder = reveseDefaultSortOrder;
			// If defaultSortOrder is null, DefaultSortOrder keeps default(K_CHAPTER_SORTORDER),
			// the value 0, which Marshal then sends like any set value.
			if (defaultSortOrder != null) DefaultSortOrder = (K_CHAPTER_SORTORDER) defaultSortOrder;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram SMorg = obj as SrvMemTelegram;
			if (SMorg == null) return;
			SMorg.PutARGTag(this, K_ARGTAG.DGSelection);
			SMorg.PutId<ELContainerAble>		(OhOwner					);
			SMorg.PutTInteger				(ContSortOrder				);
			SMorg.PutEnum<K_CONTASGN>			(AsgnKind					);
			SMorg.PutTString				(Name						);
			SMorg.PutEnum<K_NAME>				(NameKind					);
			SMorg.PutEnum<K_VISIBILITY>		(Visibility					);
			// Two references travel as ids here, the owner and the structure root, and both are
			// read back through GetId with the SrvContext.
			SMorg.PutId<DGDocuStructureRoot>	(OhDocuStructureRoot		);
			SMorg.PutTBoolean				(OnlyConfiguredLabels		);
			SMorg.PutTBoolean				(OnlyConfiguredTexts		);
			SMorg.PutTBoolean				(ReveseDefaultSortOrder		);
			SMorg.PutEnum<K_CHAPTER_SORTORDER>(DefaultSortOrder			);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram STgm = obj as SrvMemTelegram;
			if (STgm == null) return;
			// Starts after the tag, in Marshal's order. Swapping any two Get lines, for example
			// the OnlyConfiguredLabels and OnlyConfiguredTexts lines, would silently exchange
			// those two flags.
			OhOwner					= STgm.GetId<ELContainerAble>		(srvctx);
			ContSortOrder			= STgm.GetTInteger				();
			AsgnKind				= STgm.GetEnum<K_CONTASGN>			();
			Name					= STgm.GetTString				();
			NameKind				= STgm.GetEnum<K_NAME>				();
			Visibility				= STgm.GetEnum<K_VISIBILITY>		();
			OhDocuStructureRoot		= STgm.GetId<DGDocuStructureRoot>	(srvctx);
			OnlyConfiguredLabels	= STgm.GetTBoolean				();
			OnlyConfiguredTexts		= STgm.GetTBoolean				();
			ReveseDefaultSortOrder	= STgm.GetTBoolean				();
			DefaultSortOrder		= STgm.GetEnum<K_CHAPTER_SORTORDER>();
		}

		public override void ResolveReferences(object obj) {
		}
	}
}
