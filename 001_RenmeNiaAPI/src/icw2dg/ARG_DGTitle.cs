/*
 * Carries a title definition to and from a SrvMemTelegram: owner, sort position, assignment kind,
 * name and visibility, then three text strings (top, center, bottom), each with its own
 * K_DOCU_ALIGNMENT. Marshal writes a DGTitle tag and then these 12 values, and Unmarshal reads
 * them back in the same order. Every enum parameter is non-nullable, so the full constructor
 * copies every argument as given.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dg {
	[Serializable]
	public class ARG_DGTitle : SrvMarshalAble<ARG_DGTitle> {
		public ELContainerAble		OhOwner				{ get; set; }
		public int					ContSortOrder		{ get; set; }
		public K_CONTASGN			AsgnKind			{ get; set; }
		public string				Name				{ get; set; }
		public K_NAME				NameKind			{ get; set; }
		public K_VISIBILITY			Visibility			{ get; set; }
		public string				Top					{ get; set; }
		public string				Center				{ get; set; }
		public string				Bottom				{ get; set; }
		public K_DOCU_ALIGNMENT		JustificationTop	{ get; set; }
		public K_DOCU_ALIGNMENT		JustificationCenter	{ get; set; }
		public K_DOCU_ALIGNMENT		JustificationBottom	{ get; set; }

		public ARG_DGTitle() {
		}

		public ARG_DGTitle(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name,
		                   K_NAME nameKind, K_VISIBILITY visibility, string top, string center,
		                   string bottom, K_DOCU_ALIGNMENT justificationTop, K_DOCU_ALIGNMENT justificationCenter,
		                   K_DOCU_ALIGNMENT justificationBottom) {
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			Top = top;
			Center = center;
			Bottom = bottom;
			JustificationTop = justificationTop;
			JustificationCenter = justificationCenter;
			JustificationBottom = justificationBottom;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram SMorg = obj as SrvMemTelegram;
			if (SMorg == null) return;
			SMorg.PutARGTag(this, K_ARGTAG.DGTitle);
			SMorg.PutId<ELContainerAble>		(OhOwner			);
			SMorg.PutTInteger				(ContSortOrder		);
			SMorg.PutEnum<K_CONTASGN>			(AsgnKind			);
			SMorg.PutTString				(Name				);
			SMorg.PutEnum<K_NAME>				(NameKind			);
			SMorg.PutEnum<K_VISIBILITY>		(Visibility			);
			// The three texts are written first and their three alignments after, so the top text
			// and JustificationTop are not adjacent in the stream.
			SMorg.PutTString				(Top					);
			SMorg.PutTString				(Center				);
			SMorg.PutTString				(Bottom				);
			SMorg.PutEnum<K_DOCU_ALIGNMENT>	(JustificationTop	);
			SMorg.PutEnum<K_DOCU_ALIGNMENT>	(JustificationCenter);
			SMorg.PutEnum<K_DOCU_ALIGNMENT>	(JustificationBottom);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram STgm = obj as SrvMemTelegram;
			if (STgm == null) return;
			// Begins after the tag, in Marshal's order. Reordering the three alignment reads would
			// attach the wrong alignment to each text.
			OhOwner				= STgm.GetId<ELContainerAble>		(srvctx);
			ContSortOrder		= STgm.GetTInteger				();
			AsgnKind			= STgm.GetEnum<K_CONTASGN>			();
			Name				= STgm.GetTString				();
			NameKind			= STgm.GetEnum<K_NAME>				();
			Visibility			= STgm.GetEnum<K_VISIBILITY>		();
			Top					= STgm.GetTString				();
			Center				= STgm.GetTString				();
			Bottom				= STgm.GetTString				();
			JustificationTop	= STgm.GetEnum<K_DOCU_ALIGNMENT>	();
			JustificationCenter	= STgm.GetEnum<K_DOCU_ALIGNMENT>	();
			JustificationBottom	= STgm.GetEnum<K_DOCU_ALIGNMENT>	();
		}

		public override void ResolveReferences(object obj) {
		}
	}
}
