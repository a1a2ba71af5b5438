///////////////////////////////////////////////////////////
//  ARG_ReplaceUsedStereotypeDlgCmd.cs
//  Class ARG_ReplaceUsedStereotypeDlgCmd implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		30.01.2012 12:08:23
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
	/// Trägerschnittstelle für ReplaceUsedStereotypeDlg.Cmd
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_ReplaceUsedStereotypeDlgCmd : SrvMarshalAble<ARG_ReplaceUsedStereotypeDlgCmd>
	{
		/// <summary>
		///  Property OhNewStereo 
		/// <para lang="de">
		/// Neues Stereotyp
		/// </para>
		/// </summary>
		public MMStereotype OhNewStereo { get; set; }
		/// <summary>
		///  Property ReplaceAll 
		/// <para lang="de">
		/// Indikator gibt an, ob alle Benutzer betrachtet werden sollen.
		/// </para>
		/// </summary>
		public bool ReplaceAll { get; set; }
		/// <summary>
		///  Property SeqUse 
		/// <para lang="de">
		/// Folge der Benutzer, die ersetzt werden sollen.
		/// </para>
		/// </summary>
		public List<ADClientAble> SeqUse { get; set; }

		/// <summary>
		/// Default constructor of ARG_ReplaceUsedStereotypeDlgCmd.
		/// </summary>
		public ARG_ReplaceUsedStereotypeDlgCmd()
		{
			// Only the list gets a default; OhNewStereo stays null until it is set.
			SeqUse = new List<ADClientAble>();
		}

		/// <summary>
		///  Constructor of ARG_ReplaceUsedStereotypeDlgCmd.
		/// </summary>
		/// <param name="ohNewStereo">Neues Stereotyp</param>
		/// <param name="replaceAll">Indikator gibt an, ob alle Benutzer betrachtet werden sollen.</param>
		/// <param name="seqUse">Folge der Benutzer, die ersetzt werden sollen.</param>
		public ARG_ReplaceUsedStereotypeDlgCmd(MMStereotype ohNewStereo, bool replaceAll, List<ADClientAble> seqUse)
		{
			OhNewStereo = ohNewStereo;
			// When ReplaceAll is true, every user is meant to be considered; SeqUse is still
			// written to the telegram and read back either way.
			ReplaceAll = replaceAll;
			SeqUse = seqUse;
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

			// After the tag, the stereotype id, the flag and the user sequence follow in this
			// fixed order, which Unmarshal repeats.
			telegram.PutARGTag(this, K_ARGTAG.ReplaceUsedStereotypeDlgCmd);
			telegram.PutId<MMStereotype>(OhNewStereo);
			telegram.PutTBoolean(ReplaceAll);
			telegram.PutSequenceId<ADClientAble>(SeqUse);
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

			// The reads must follow the write order in Marshal; ids are resolved through srvctx.
			OhNewStereo = telegram.GetId<MMStereotype>(srvctx);
			ReplaceAll = telegram.GetTBoolean();
			SeqUse = telegram.GetSequenceId<ADClientAble>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_ReplaceUsedStereotypeDlgCmd
}
