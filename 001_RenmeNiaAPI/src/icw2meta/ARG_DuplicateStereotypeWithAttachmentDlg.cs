///////////////////////////////////////////////////////////
//  ARG_DuplicateStereotypeWithAttachmentDlg.cs
//  Class ARG_DuplicateStereotypeWithAttachmentDlg implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		17.11.2009 14:49:09
///////////////////////////////////////////////////////////

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// <para lang="de">
	/// Trägerschnittstelle für Duplizierung eines Stereotyps mit Attachments
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_DuplicateStereotypeWithAttachmentDlg : SrvMarshalAble<ARG_DuplicateStereotypeWithAttachmentDlg>
	{
		/// <summary>
		///  Property DuplicateAll 
		/// <para lang="de">
		/// Indikator soll alle klientenahängige Elemente dupliziert werden oder nur die übergebenen Elemente.
		/// </para>
		/// </summary>
		public bool DuplicateAll { get; set; }
		/// <summary>
		///  Property SeqElem 
		/// <para lang="de">
		/// Folge von Elementen, die dupliziert werden soll
		/// </para>
		/// </summary>
		public List<ADClientAble> SeqElem { get; set; }

		/// <summary>
		/// Default constructor of ARG_DuplicateStereotypeWithAttachmentDlg.
		/// </summary>
		public ARG_DuplicateStereotypeWithAttachmentDlg()
		{
			// An empty list is the default, so the element sequence is written as empty instead of
			// null when nothing was chosen.
			SeqElem = new List<ADClientAble>();
		}

		/// <summary>
		///  Constructor of ARG_DuplicateStereotypeWithAttachmentDlg.
		/// </summary>
		/// <param name="duplicateAll">Indikator soll alle klientenahängige Elemente dupliziert werden oder nur die übergebenen Elemente.</param>
		/// <param name="seqElem">Folge von Elementen, die dupliziert werden soll</param>
		public ARG_DuplicateStereotypeWithAttachmentDlg(bool duplicateAll, List<ADClientAble> seqElem)
		{
			// DuplicateAll decides whether the whole set of client-dependent elements is
			// duplicated or only SeqElem; SeqElem is still sent either way.
			DuplicateAll = duplicateAll;
			SeqElem = seqElem;
		}

		/// <summary>
		/// Marshals this instance to the given telegram.
		/// </summary>
		/// <param name="obj">An instance of SrvMemTelegram.</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) {
				return;
			}

			// The tag comes first, then the flag, then the sequence; Unmarshal reads the flag and
			// sequence back in this same order.
			telegram.PutARGTag(this, K_ARGTAG.DuplicateStereotypeWithAttachmentDlg);
			telegram.PutTBoolean(DuplicateAll);
			telegram.PutSequenceId<ADClientAble>(SeqElem);
		}

		/// <summary>
		/// Unmarshals the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="srvctx">The srvctx.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) {
				return;
			}

			// The read order must match Marshal, with the flag before the sequence of ids.
			DuplicateAll = telegram.GetTBoolean();
			SeqElem = telegram.GetSequenceId<ADClientAble>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_DuplicateStereotypeWithAttachmentDlg
}
