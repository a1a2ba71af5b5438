///////////////////////////////////////////////////////////
//  ARG_CopyMenuDlgCmd.cs
//  Class ARG_CopyMenuDlgCmd implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		26.10.2011 10:21:06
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
	/// Trägerschnittstelle für Kopieren von MenüEinträgen aus I-Metamodell Stereotypen.
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_CopyMenuDlgCmd : SrvMarshalAble<ARG_CopyMenuDlgCmd>
	{
		/// <summary>
		///  Property OhProfile 
		/// <para lang="de">
		/// Das Profil in dem die Menueinträge angelegt werden sollen.
		/// </para>
		/// </summary>
		public MMProfile OhProfile { get; set; }
		/// <summary>
		///  Property OhSrcProfile 
		/// <para lang="de">
		/// Das Profil, wo der Menueintrag bereit per Stereo-Zuordnung existiert.
		/// </para>
		/// </summary>
		public MMProfile OhSrcProfile { get; set; }
		/// <summary>
		///  Property OhSrcStereo 
		/// <para lang="de">
		/// Das Ursprungsstereotyp des Menüeintrags.
		/// </para>
		/// </summary>
		public MMStereotype OhSrcStereo { get; set; }
		/// <summary>
		///  Property CopyAll 
		/// <para lang="de">
		/// Indikator gibt an, ob alle im Profil noch nicht vorhandenen Menüeinträge kopiert werden sollen.
		/// </para>
		/// </summary>
		public bool CopyAll { get; set; }
		/// <summary>
		///  Property SeqItem 
		/// <para lang="de">
		/// Folge zu kopierender noch nicht im Profil befindlicher Menüeinträge.
		/// </para>
		/// </summary>
		public List<MMMenuItem> SeqItem { get; set; }

		/// <summary>
		/// Default constructor of ARG_CopyMenuDlgCmd.
		/// </summary>
		public ARG_CopyMenuDlgCmd()
		{
			// The menu item list starts empty so it can be marshalled as an empty sequence.
			SeqItem = new List<MMMenuItem>();
		}

		/// <summary>
		///  Constructor of ARG_CopyMenuDlgCmd.
		/// </summary>
		/// <param name="ohProfile">Das Profil in dem die Menueinträge angelegt werden sollen.</param>
		/// <param name="ohSrcProfile">Das Profil, wo der Menueintrag bereit per Stereo-Zuordnung existiert.</param>
		/// <param name="ohSrcStereo">Das Ursprungsstereotyp des Menüeintrags.</param>
		/// <param name="copyAll">Indikator gibt an, ob alle im Profil noch nicht vorhandenen Menüeinträge kopiert werden sollen.</param>
		/// <param name="seqItem">Folge zu kopierender noch nicht im Profil befindlicher Menüeinträge.</param>
		public ARG_CopyMenuDlgCmd(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, List<MMMenuItem> seqItem)
		{
			// Target and source profile share a type, so the order of the arguments alone decides
			// which profile is copied into.
			OhProfile = ohProfile;
			OhSrcProfile = ohSrcProfile;
			OhSrcStereo = ohSrcStereo;
			// CopyAll asks for all items missing from the target profile to be copied; SeqItem is
			// still sent either way.
			CopyAll = copyAll;
			SeqItem = seqItem;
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

			// After the tag come target profile, source profile, source stereotype, flag and item
			// sequence. This order is the only thing that separates the two profile ids.
			telegram.PutARGTag(this, K_ARGTAG.CopyMenuDlgCmd);
			telegram.PutId<MMProfile>(OhProfile);
			telegram.PutId<MMProfile>(OhSrcProfile);
			telegram.PutId<MMStereotype>(OhSrcStereo);
			telegram.PutTBoolean(CopyAll);
			telegram.PutSequenceId<MMMenuItem>(SeqItem);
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

			// This reading order mirrors Marshal exactly, so the target and source profiles come
			// back in the right slots.
			OhProfile = telegram.GetId<MMProfile>(srvctx);
			OhSrcProfile = telegram.GetId<MMProfile>(srvctx);
			OhSrcStereo = telegram.GetId<MMStereotype>(srvctx);
			CopyAll = telegram.GetTBoolean();
			SeqItem = telegram.GetSequenceId<MMMenuItem>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_CopyMenuDlgCmd
}
