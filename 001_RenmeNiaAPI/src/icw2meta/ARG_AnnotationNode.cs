using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_ANNOTATION.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_AnnotationNode: SrvMarshalAble<ARG_AnnotationNode> {

		/// <summary>OhAnno: Referenz auf ein Metamodell-Element, an welches die Annotation gebunden ist.</summary>
		public ADAnnotation OhAnno { get; set; }

		/// <summary>StrUser: Benutzer, der die Annotation angelegt hat.</summary>
		public string StrUser { get; set; }

		/// <summary>TimeCreation: Zeitpunkt, zu dem die Annotation angelegt wurde.</summary>
		public DateTime TimeCreation { get; set; }

		/// <summary>StrNote: Annotations-Text.</summary>
		public string StrNote { get; set; }

		/// <summary>SeqElem: Sequence für ARG_AnnotatedElement.</summary>
		public List<ARG_AnnotatedElement> SeqElem { get; set; }

		/// <summary>SeqSon: Sequence für ARG_AnnotationNode.</summary>
		public List<ARG_AnnotationNode> SeqSon { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_AnnotationNode() {
			// Both lists start empty so marshalling can read their counts without null checks.
			SeqElem = new List<ARG_AnnotatedElement>();
			SeqSon = new List<ARG_AnnotationNode>();
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="ohAnno">
		///   <para>Referenz auf ein Metamodell-Element, an welches die Annotation gebunden ist.</para>
		/// </param>
		/// <param name="strUser">
		///   <para>Benutzer, der die Annotation angelegt hat.</para>
		/// </param>
		/// <param name="timeCreation">
		///   <para>Zeitpunkt, zu dem die Annotation angelegt wurde.</para>
		/// </param>
		/// <param name="strNote">
		///   <para>Annotations-Text.</para>
		/// </param>
		/// <param name="seqElem">
		///   <para>Sequence für ARG_AnnotatedElement.</para>
		/// </param>
		/// <param name="seqSon">
		///   <para>Sequence für ARG_AnnotationNode.</para>
		/// </param>
		public ARG_AnnotationNode(ADAnnotation ohAnno, string strUser, DateTime timeCreation, string strNote, List<ARG_AnnotatedElement> seqElem, List<ARG_AnnotationNode> seqSon) {
			OhAnno = ohAnno;
			StrUser = strUser;
			TimeCreation = timeCreation;
			StrNote = strNote;
			// The lists are stored as given; passing null makes a later marshal throw on the
			// count.
			SeqElem = seqElem;
			SeqSon = seqSon;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			// The tag comes first; the reader consumes it before calling unmarshal, which
			// therefore starts at the annotation id.
			wptele.PutARGTag(this, K_ARGTAG.AnnotationNode);
			wptele.PutId<ADAnnotation>(OhAnno);
			wptele.PutTString(StrUser);
			wptele.PutTTimestamp(TimeCreation);
			wptele.PutTString(StrNote);
			// The count leaves out null entries, which are skipped, so the items written
			// match the count.
			wptele.PutSequenceARGHeader(SeqElem.Count(c => c != null));
			for (int __seq1 = 0; __seq1 < SeqElem.Count; __seq1++) {
				if (SeqElem[__seq1] != null) {
					SeqElem[__seq1].Marshal(wptele);
				}
			}
			wptele.PutSequenceARGHeader(SeqSon.Count(c => c != null));
			for (int __seq1 = 0; __seq1 < SeqSon.Count; __seq1++) {
				if (SeqSon[__seq1] != null) {
					// Child nodes marshal recursively, so a tree nests its full depth in one
					// telegram.
					SeqSon[__seq1].Marshal(wptele);
				}
			}
		}

		/// <summary>Unmarshaled den gegebenen Telegramminhalt vom Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		/// <param name="srvctx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG __argtag = K_ARGTAG.NULL;
			int __argid = 0;
			// Anything but a memory telegram is silently ignored and leaves the fields untouched.
			SrvMemTelegram rptele = obj as SrvMemTelegram; if (rptele == null) {
				return;
			}

			OhAnno = rptele.GetId<ADAnnotation>(srvctx);
			StrUser = rptele.GetTString();
			TimeCreation = rptele.GetTTimestamp();
			StrNote = rptele.GetTString();
			int __len1 = 0;
			// If no sequence header is present the list from the constructor is kept unchanged.
			if (rptele.GetSequenceARGHeader(out __len1)) {
				SeqElem = new List<ARG_AnnotatedElement>(__len1);
				for (int __seq1 = 0; __seq1 < __len1; __seq1++) {
					// A placeholder is added first so the slot index exists before the element is
					// assigned.
					SeqElem.Add(null);
					// Each element is preceded by its own tag and id, read here before the element
					// body.
					rptele.GetARGTag(out __argtag, out __argid);
					SeqElem[__seq1] = new ARG_AnnotatedElement();
					// Registering before unmarshalling lets later references to this element be
					// resolved.
					rptele.RegisterArg(__argid, SeqElem[__seq1]);
					SeqElem[__seq1].Unmarshal(rptele, srvctx);
				}
			}
			__len1 = 0;
			if (rptele.GetSequenceARGHeader(out __len1)) {
				// Children unmarshal recursively with the same layout as the parent.
				SeqSon = new List<ARG_AnnotationNode>(__len1);
				for (int __seq1 = 0; __seq1 < __len1; __seq1++) {
					SeqSon.Add(null);
					rptele.GetARGTag(out __argtag, out __argid);
					SeqSon[__seq1] = new ARG_AnnotationNode();
					rptele.RegisterArg(__argid, SeqSon[__seq1]);
					SeqSon[__seq1].Unmarshal(rptele, srvctx);
				}
			}
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram rptele = obj as SrvMemTelegram;
			// The null checks allow resolving after an unmarshal that replaced or left lists
			// unset.
			for (int __seq1 = 0; SeqElem != null && __seq1 < SeqElem.Count; __seq1++) {
				if (SeqElem[__seq1] != null) {
					SeqElem[__seq1].ResolveReferences(rptele);
				}
			}
			for (int __seq1 = 0; SeqSon != null && __seq1 < SeqSon.Count; __seq1++) {
				if (SeqSon[__seq1] != null) {
					SeqSon[__seq1].ResolveReferences(rptele);
				}
			}
		}
	}
}
