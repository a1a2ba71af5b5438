/*
 * Defines four telegram arguments for presentation services: compartment visibility settings, a
 * list of compartment visibility entries, and two kinds of edge entries that can be added. Each
 * one follows the same protocol: Marshal writes a tag and then its fields, Unmarshal reads the
 * fields in that order, and ResolveReferences runs afterward for any nested arguments. Flat
 * arguments carry only enums, strings, numbers and ids, so their ResolveReferences does nothing.
 * Nested arguments are written as a header followed by an inline body, and the reading side builds
 * each one from its tag and registers it by id.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres {

	/// <summary>
	/// Holds one compartment's current visibility and maintenance values together with sequences of
	/// enum values and strings. Everything goes through the stream directly, with no references.
	/// </summary>
	[Serializable]
	public class ARG_CompartmentVisibilityOut : SrvMarshalAble<ARG_CompartmentVisibilityOut> {

		public K_COMPARTMENT KComp { get; set; }
		public string StrName { get; set; }
		public K_COMPVIS KVis { get; set; }
		public K_COMPMAINT KMaint { get; set; }
		public List<K_COMPVIS> SeqVis { get; set; }
		public List<string> SeqVStr { get; set; }
		public List<K_COMPMAINT> SeqMaint { get; set; }
		public List<string> SeqMStr { get; set; }

		public ARG_CompartmentVisibilityOut () {
			SeqVis = new List<K_COMPVIS> () ;
			SeqVStr = new List<string> () ;
			SeqMaint = new List<K_COMPMAINT> () ;
			SeqMStr = new List<string> () ;
		}

		/// <summary>
		/// Stores the given lists as they are. A null list passed here is handed unchanged to
		/// PutSequenceEnum or PutSequenceTString by Marshal.
		/// </summary>
		public ARG_CompartmentVisibilityOut (K_COMPARTMENT kComp, string strName, K_COMPVIS kVis, K_COMPMAINT kMaint, List<K_COMPVIS> seqVis, List<string> seqVStr, List<K_COMPMAINT> seqMaint, List<string> seqMStr) {
			this.KComp = kComp;
			this.StrName = strName;
			this.KVis = kVis;
			this.KMaint = kMaint;
			this.SeqVis = seqVis;
			this.SeqVStr = seqVStr;
			this.SeqMaint = seqMaint;
			this.SeqMStr = seqMStr;
		}

		public override void Marshal (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				// The wire order is KComp, StrName, KVis, KMaint, then the four sequences, and
				// Unmarshal reads them back in exactly this order.
				ob.PutARGTag (this, K_ARGTAG.CompartmentVisibilityOut) ;
				ob.PutEnum (KComp) ;
				ob.PutTString ( StrName) ;
				ob.PutEnum (KVis) ;
				ob.PutEnum (KMaint) ;
				ob.PutSequenceEnum (SeqVis) ;
				ob.PutSequenceTString (SeqVStr) ;
				ob.PutSequenceEnum (SeqMaint) ;
				ob.PutSequenceTString (SeqMStr) ;
			}
		}

		public override void Unmarshal (object obj, SrvContext srvctx) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				KComp = ob.GetEnum<K_COMPARTMENT> () ;
				StrName = ob.GetTString () ;
				KVis = ob.GetEnum<K_COMPVIS> () ;
				KMaint = ob.GetEnum<K_COMPMAINT> () ;
				SeqVis = ob.GetSequenceEnum<K_COMPVIS> () ;
				SeqVStr = ob.GetSequenceTString () ;
				SeqMaint = ob.GetSequenceEnum<K_COMPMAINT> () ;
				SeqMStr = ob.GetSequenceTString () ;
			}
		}

		/// <summary>
		/// Nothing is pushed during Unmarshal, so there is nothing to resolve.
		/// </summary>
		public override void ResolveReferences (object obj) {
		}

	}
}
#region additional file module

namespace RenmeNia.API.icw2pres {
	/// <summary>
	/// A wrapper whose only content is a sequence of ARG_CompartmentVisibility arguments, written
	/// inline one after another.
	/// </summary>
	[Serializable]
	public class ARG_CompartmentVisibilityList : SrvMarshalAble<ARG_CompartmentVisibilityList> {

		public List<ARG_CompartmentVisibility> Seq { get; set; }

		public ARG_CompartmentVisibilityList () {
			Seq = new List<ARG_CompartmentVisibility> () ;
		}

		public ARG_CompartmentVisibilityList (List<ARG_CompartmentVisibility> seq) {
			this.Seq = seq;
		}

		public override void Marshal (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				ob.PutARGTag (this, K_ARGTAG.CompartmentVisibilityList) ;
				// Null entries write no body, so only the non-null entries are counted in the
				// header.
				ob.PutSequenceARGHeader ( Seq.FindAll (e => e != null).Count) ;
				// Only non-null entries are marshalled, matching the count written above.
				for (int i=0; i < Seq.Count; i++) {
					if (Seq [i] != null) {
						Seq [i].Marshal (ob) ;
					}
				}
			}
		}

		public override void Unmarshal (object obj, SrvContext srvctx) {
			K_ARGTAG tag = K_ARGTAG.NULL;
			int id=0;
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				int states;
				// The tag of each entry is read to move the stream forward, but the entry is
				// always created as ARG_CompartmentVisibility rather than chosen by tag. It is
				// registered under its id before its body is read.
				if (ob.GetSequenceARGHeader ( out states)) {
					Seq = new List<ARG_CompartmentVisibility> (states) ;
					for (int i=0; i < states; i++) {
						Seq.Add (null) ;
						ob.GetARGTag (out tag, out id) ;
						Seq [i] = new ARG_CompartmentVisibility () ;
						ob.RegisterArg (id, Seq [i]) ;
						Seq [i].Unmarshal (ob, srvctx) ;
					}
				}
			}
		}

		/// <summary>
		/// Passes the telegram on to each entry in list order, so that nested references resolve in
		/// the order the entries were read.
		/// </summary>
		public override void ResolveReferences (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			for (int i=0; Seq != null && i < Seq.Count; i++) {
				if (Seq [i] != null) {
					Seq [i].ResolveReferences (ob) ;
				}
			}
		}

	}
}
#endregion module
namespace RenmeNia.API.icw2pres {
	/// <summary>
	/// Describes one edge that can be added for a model element, with the side it attaches on, the
	/// candidate nodes as ids, and optional edge and node representations sent inline.
	/// </summary>
	[Serializable]
	public class ARG_PRAddAbleEdgeEntry: SrvMarshalAble<ARG_PRAddAbleEdgeEntry> {

		public MEModelElement OhElem { get; set; }
		public string StrElem { get; set; }
		public Type KVOclEdge { get; set; }
		public bool IsSourceSide { get; set; }
		public List<PRPresContent> SeqNode { get; set; }
		public ARG_XPRDiaEdgeRep ValEdgeRep { get; set; }
		public ARG_XPRDiaNodeRep ValNodeRep { get; set; }
		public K_VATTR KVAttr { get; set; }
		public ARG_PRAddAbleEdgeEntry () {
			SeqNode = new List<PRPresContent> () ;
		}
		/// <summary>
		/// The attribute kind is nullable here. If null is passed, KVAttr keeps the default value
		/// of K_VATTR (the zero member), and that value is what Marshal will send.
		/// </summary>
		public ARG_PRAddAbleEdgeEntry (MEModelElement ohElem, string strElem, Type kVOclEdge, bool isSourceSide, List<PRPresContent> seqNode, ARG_XPRDiaEdgeRep valEdgeRep, ARG_XPRDiaNodeRep valNodeRep, K_VATTR? kVAttr) {
			this.OhElem = ohElem;
			this.StrElem = strElem;
			this.KVOclEdge = kVOclEdge;
			this.IsSourceSide = isSourceSide;
			this.SeqNode = seqNode;
			this.ValEdgeRep = valEdgeRep;
			this.ValNodeRep = valNodeRep;
			if (kVAttr != null) {
				this.KVAttr = kVAttr.Value;
			}
		}
		public override void Marshal (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				ob.PutARGTag (this, K_ARGTAG.PRAddAbleEdgeEntry) ;
				ob.PutId (OhElem) ;
				ob.PutTString ( StrElem) ;
				// A null KVOclEdge is sent as K_VOCL.NULL; otherwise its simple name must parse as a
				// K_VOCL member, or this throws.
				ob.PutEnum (KVOclEdge == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOclEdge.Name)) ;
				ob.PutTBoolean (IsSourceSide) ;
				ob.PutSequenceId (SeqNode) ;
				// PutARGHeader is written even when the value is null, and a body follows only for
				// a non-null value. GetARGHeader on the reading side returns false for the null
				// case.
				ob.PutARGHeader (ValEdgeRep) ;
				if (ValEdgeRep != null) {
					ValEdgeRep.Marshal (ob) ;
				}
				ob.PutARGHeader (ValNodeRep) ;
				if (ValNodeRep != null) {
					ValNodeRep.Marshal (ob) ;
				}
				// KVAttr goes last, after any inline bodies, so Unmarshal reads it only after both
				// optional representations are fully consumed.
				ob.PutEnum (KVAttr) ;
			}
		}
		public override void Unmarshal (object obj, SrvContext srvctx) {
			K_ARGTAG tag = K_ARGTAG.NULL;
			int id=0;
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				OhElem = ob.GetId<MEModelElement> (srvctx) ;
				StrElem = ob.GetTString () ;
				KVOclEdge = M2TypeHelper.GetTypeOf (ob.GetEnum<K_VOCL> () );
				IsSourceSide = ob.GetTBoolean () ;
				SeqNode = ob.GetSequenceId<PRPresContent> (srvctx) ;
				// The tag decides the concrete class. The cast to ARG_XPRDiaEdgeRep (and to
				// ARG_XPRDiaNodeRep below) throws InvalidCastException if the tag creates some
				// other ARG_XPresElementRep.
				if (ob.GetARGHeader ( out tag, out id)) {
					ValEdgeRep = (ARG_XPRDiaEdgeRep) ArgHelper.CreateArgByTag<ARG_XPresElementRep> (tag) ;
					ob.RegisterArg (id, ValEdgeRep) ;
					ValEdgeRep.Unmarshal (ob, srvctx) ;
				} else {
					ValEdgeRep = null;
				}
				if (ob.GetARGHeader ( out tag, out id)) {
					ValNodeRep = (ARG_XPRDiaNodeRep) ArgHelper.CreateArgByTag<ARG_XPresElementRep> (tag) ;
					ob.RegisterArg (id, ValNodeRep) ;
					ValNodeRep.Unmarshal (ob, srvctx) ;
				} else {
					ValNodeRep = null;
				}
				KVAttr = ob.GetEnum<K_VATTR> () ;
			}
		}

		/// <summary>
		/// Only the two optional representations can hold deferred references, and each one is
		/// resolved only if it was present in the stream.
		/// </summary>
		public override void ResolveReferences (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ValEdgeRep != null) {
				ValEdgeRep.ResolveReferences (ob) ;
			}
			if (ValNodeRep != null) {
				ValNodeRep.ResolveReferences (ob) ;
			}
		}

	}
}
#region additional file module

namespace RenmeNia.API.icw2pres {
	/// <summary>
	/// A flat entry pairing a relation element with an item element, each with a display string and
	/// an icon string, plus a stereotype id for the relation.
	/// </summary>
	[Serializable]
	public class ARG_AddAbleEdgeEntry : SrvMarshalAble<ARG_AddAbleEdgeEntry> {

		public MEModelElement OhRel { get; set; }
		public string StrRel { get; set; }
		public string StrRelIcon { get; set; }
		public int IdStereoRel { get; set; }
		public MEModelElement OhItem { get; set; }
		public string StrItem { get; set; }
		public string StrItemIcon { get; set; }

		public ARG_AddAbleEdgeEntry () {
		}

		public ARG_AddAbleEdgeEntry (MEModelElement ohRel, string strRel, string strRelIcon, int idStereoRel, MEModelElement ohItem, string strItem, string strItemIcon) {
			this.OhRel = ohRel;
			this.StrRel = strRel;
			this.StrRelIcon = strRelIcon;
			this.IdStereoRel = idStereoRel;
			this.OhItem = ohItem;
			this.StrItem = strItem;
			this.StrItemIcon = strItemIcon;
		}

		public override void Marshal (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				// The two elements are written as ids, and Unmarshal resolves them through the
				// SrvContext. The strings and the stereotype id are sent as plain values in this
				// fixed order.
				ob.PutARGTag (this, K_ARGTAG.AddAbleEdgeEntry) ;
				ob.PutId (OhRel) ;
				ob.PutTString ( StrRel) ;
				ob.PutTString ( StrRelIcon) ;
				ob.PutTLong (IdStereoRel) ;
				ob.PutId (OhItem) ;
				ob.PutTString ( StrItem) ;
				ob.PutTString ( StrItemIcon) ;
			}
		}

		public override void Unmarshal (object obj, SrvContext srvctx) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				OhRel = ob.GetId<MEModelElement> (srvctx) ;
				StrRel = ob.GetTString () ;
				StrRelIcon = ob.GetTString () ;
				IdStereoRel = ob.GetTLong () ;
				OhItem = ob.GetId<MEModelElement> (srvctx) ;
				StrItem = ob.GetTString () ;
				StrItemIcon = ob.GetTString () ;
			}
		}

		/// <summary>
		/// Nothing in this argument is read as a deferred reference.
		/// </summary>
		public override void ResolveReferences (object obj) {
		}

	}
}
#endregion module
