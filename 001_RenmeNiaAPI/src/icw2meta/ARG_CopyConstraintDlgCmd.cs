///////////////////////////////////////////////////////////
//  ARG_CopyConstraintDlgCmd.cs
//  Class ARG_CopyConstraintDlgCmd implementation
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
	/// Trägerschnittstelle für Kopieren von Attribut-Zwangsbedingungen aus I-Metamodell-Stereotypen.
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_CopyConstraintDlgCmd : SrvMarshalAble<ARG_CopyConstraintDlgCmd>
	{
		/// <summary>
		///  Property OhProfile 
		/// <para lang="de">
		/// Das Profil in dem die Attribut-Zwangsbedingungen angelegt werden sollen.
		/// </para>
		/// </summary>
		public MMProfile OhProfile { get; set; }
		/// <summary>
		///  Property OhSrcProfile 
		/// <para lang="de">
		/// Das Profil, wo die Attribut-Zwangsbedingung bereits per Stereo-Zuordnung existiert.
		/// </para>
		/// </summary>
		public MMProfile OhSrcProfile { get; set; }
		/// <summary>
		///  Property OhSrcStereo 
		/// <para lang="de">
		/// Das Ursprungsstereotyp der Attribut-Zwangsbedingungen.
		/// </para>
		/// </summary>
		public MMStereotype OhSrcStereo { get; set; }
		/// <summary>
		///  Property CopyAll 
		/// <para lang="de">
		/// Indikator gibt an, ob alle im Profil noch nicht vorhandenen Attribut-Zwangsbedingungen kopiert werden sollen.
		/// </para>
		/// </summary>
		public bool CopyAll { get; set; }
		/// <summary>
		///  Property SeqCnstr 
		/// <para lang="de">
		/// Folge zu kopierender noch nicht im Profil befindlicher Attribut-Zwangsbedingungen.
		/// </para>
		/// </summary>
		public List<MM2ClassificationConstraint> SeqCnstr { get; set; }

		/// <summary>
		/// Default constructor of ARG_CopyConstraintDlgCmd.
		/// </summary>
		public ARG_CopyConstraintDlgCmd()
		{
			// Constraints start as an empty list; the three references have no default and stay
			// null.
			SeqCnstr = new List<MM2ClassificationConstraint>();
		}

		/// <summary>
		///  Constructor of ARG_CopyConstraintDlgCmd.
		/// </summary>
		/// <param name="ohProfile">Das Profil in dem die Attribut-Zwangsbedingungen angelegt werden sollen.</param>
		/// <param name="ohSrcProfile">Das Profil, wo die Attribut-Zwangsbedingung bereits per Stereo-Zuordnung existiert.</param>
		/// <param name="ohSrcStereo">Das Ursprungsstereotyp der Attribut-Zwangsbedingungen.</param>
		/// <param name="copyAll">Indikator gibt an, ob alle im Profil noch nicht vorhandenen Attribut-Zwangsbedingungen kopiert werden sollen.</param>
		/// <param name="seqCnstr">Folge zu kopierender noch nicht im Profil befindlicher Attribut-Zwangsbedingungen.</param>
		public ARG_CopyConstraintDlgCmd(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, List<MM2ClassificationConstraint> seqCnstr)
		{
			// OhProfile is the target profile and OhSrcProfile is the source. Both have the same
			// type, so swapping the arguments compiles fine but copies in the wrong direction.
			OhProfile = ohProfile;
			OhSrcProfile = ohSrcProfile;
			OhSrcStereo = ohSrcStereo;
			// When CopyAll is true, every constraint not yet in the target profile is meant to be
			// copied; SeqCnstr is still transmitted either way.
			CopyAll = copyAll;
			SeqCnstr = seqCnstr;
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

			// The target profile is written before the source profile. Since both are profile ids,
			// only their position tells them apart on the reading side.
			telegram.PutARGTag(this, K_ARGTAG.CopyConstraintDlgCmd);
			telegram.PutId<MMProfile>(OhProfile);
			telegram.PutId<MMProfile>(OhSrcProfile);
			telegram.PutId<MMStereotype>(OhSrcStereo);
			telegram.PutTBoolean(CopyAll);
			telegram.PutSequenceId<MM2ClassificationConstraint>(SeqCnstr);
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

			// Reading in the same order as Marshal keeps target and source profile from being
			// swapped.
			OhProfile = telegram.GetId<MMProfile>(srvctx);
			OhSrcProfile = telegram.GetId<MMProfile>(srvctx);
			OhSrcStereo = telegram.GetId<MMStereotype>(srvctx);
			CopyAll = telegram.GetTBoolean();
			SeqCnstr = telegram.GetSequenceId<MM2ClassificationConstraint>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_CopyConstraintDlgCmd
}
