///////////////////////////////////////////////////////////
//  ARG_CopyRelConstraint.cs
//  Class ARG_CopyRelConstraint implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		14.03.2016 17:16:31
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
	/// Trägerschnittstelle für Kopieren von Beziehungszwangsbedingungen aus I-Metamodell-Elementen.
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_CopyRelConstraint : SrvMarshalAble<ARG_CopyRelConstraint>
	{
		/// <summary>
		///  Property OhProfile 
		/// <para lang="de">
		/// Das Profil in dem die Beziehungszwangsbedingungen angelegt werden sollen.
		/// </para>
		/// </summary>
		public MMProfile OhProfile { get; set; }
		/// <summary>
		///  Property OhSrcProfile 
		/// <para lang="de">
		/// Das Profil, wo die Beziehungszwangsbedingung bereits per Stereo-Zuordnung existiert.
		/// </para>
		/// </summary>
		public MMProfile OhSrcProfile { get; set; }
		/// <summary>
		///  Property OhSrcStereo 
		/// <para lang="de">
		/// Das Ursprungsstereotyp, der zu kopierenden Beziehungszwangsbedingungen.
		/// </para>
		/// </summary>
		public MMStereotype OhSrcStereo { get; set; }
		/// <summary>
		///  Property CopyAll 
		/// <para lang="de">
		/// Indikator gibt an, ob alle im Meta-Profil noch nicht vorhandenen Beziehungszwangsbedingungensbedingung kopiert werden sollen.
		/// </para>
		/// </summary>
		public bool CopyAll { get; set; }
		/// <summary>
		///  Property SeqCnstr 
		/// <para lang="de">
		/// Folge zu kopierender noch nicht im Profil befindlicher Attribut-Zwangsbedingungen.
		/// </para>
		/// </summary>
		public List<MM2RelationConstraint> SeqCnstr { get; set; }

		/// <summary>
		/// Default constructor of ARG_CopyRelConstraint.
		/// </summary>
		public ARG_CopyRelConstraint()
		{
			// The relation constraint list starts empty; the references stay null until they are
			// set.
			SeqCnstr = new List<MM2RelationConstraint>();
		}

		/// <summary>
		///  Constructor of ARG_CopyRelConstraint.
		/// </summary>
		/// <param name="ohProfile">Das Profil in dem die Beziehungszwangsbedingungen angelegt werden sollen.</param>
		/// <param name="ohSrcProfile">Das Profil, wo die Beziehungszwangsbedingung bereits per Stereo-Zuordnung existiert.</param>
		/// <param name="ohSrcStereo">Das Ursprungsstereotyp, der zu kopierenden Beziehungszwangsbedingungen.</param>
		/// <param name="copyAll">Indikator gibt an, ob alle im Meta-Profil noch nicht vorhandenen Beziehungszwangsbedingungensbedingung kopiert werden sollen.</param>
		/// <param name="seqCnstr">Folge zu kopierender noch nicht im Profil befindlicher Attribut-Zwangsbedingungen.</param>
		public ARG_CopyRelConstraint(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, List<MM2RelationConstraint> seqCnstr)
		{
			// OhProfile is the target and OhSrcProfile the source, both of the same type; the
			// compiler will not catch swapped arguments.
			OhProfile = ohProfile;
			OhSrcProfile = ohSrcProfile;
			OhSrcStereo = ohSrcStereo;
			// When CopyAll is set, all relation constraints missing from the target profile are
			// meant to be copied; SeqCnstr still goes over the wire.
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

			// After the tag the order is target profile, source profile, stereotype, flag, then
			// constraint sequence, and Unmarshal reads it back the same way.
			telegram.PutARGTag(this, K_ARGTAG.CopyRelConstraint);
			telegram.PutId<MMProfile>(OhProfile);
			telegram.PutId<MMProfile>(OhSrcProfile);
			telegram.PutId<MMStereotype>(OhSrcStereo);
			telegram.PutTBoolean(CopyAll);
			telegram.PutSequenceId<MM2RelationConstraint>(SeqCnstr);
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

			// The reading order must stay aligned with Marshal so that the two profile ids are not
			// exchanged.
			OhProfile = telegram.GetId<MMProfile>(srvctx);
			OhSrcProfile = telegram.GetId<MMProfile>(srvctx);
			OhSrcStereo = telegram.GetId<MMStereotype>(srvctx);
			CopyAll = telegram.GetTBoolean();
			SeqCnstr = telegram.GetSequenceId<MM2RelationConstraint>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_CopyRelConstraint
}
