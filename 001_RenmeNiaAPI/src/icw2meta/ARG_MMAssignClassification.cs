///////////////////////////////////////////////////////////
//  ARG_MMAssignClassification.cs
//  Class ARG_MMAssignClassification implementation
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
	/// Trägerschnittstelle für Wächterattribut.
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_MMAssignClassification : SrvMarshalAble<ARG_MMAssignClassification>
	{
		/// <summary>
		///  Property OhProfile 
		/// <para lang="de">
		/// Das Profil in dem die Stereotypzuordnungen betrachtet werden sollen.
		/// </para>
		/// </summary>
		public MMProfile OhProfile { get; set; }
		/// <summary>
		///  Property OhAttr 
		/// <para lang="de">
		/// Das zu betrachtende Attribut.
		/// </para>
		/// </summary>
		public MM2Attribute OhAttr { get; set; }
		/// <summary>
		///  Property SeqOh 
		/// <para lang="de">
		/// Folge von Stereotypen.
		/// </para>
		/// </summary>
		public List<MM2Classification> SeqOh { get; set; }

		/// <summary>
		/// Default constructor of ARG_MMAssignClassification.
		/// </summary>
		public ARG_MMAssignClassification()
		{
			// The classification list starts empty; the profile and attribute references have no
			// default and stay null.
			SeqOh = new List<MM2Classification>();
		}

		/// <summary>
		///  Constructor of ARG_MMAssignClassification.
		/// </summary>
		/// <param name="ohProfile">Das Profil in dem die Stereotypzuordnungen betrachtet werden sollen.</param>
		/// <param name="ohAttr">Das zu betrachtende Attribut.</param>
		/// <param name="seqOh">Folge von Stereotypen.</param>
		public ARG_MMAssignClassification(MMProfile ohProfile, MM2Attribute ohAttr, List<MM2Classification> seqOh)
		{
			OhProfile = ohProfile;
			OhAttr = ohAttr;
			SeqOh = seqOh;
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

			// After the tag, the order is profile, attribute, then classification sequence.
			// Unmarshal must read them in exactly this order.
			telegram.PutARGTag(this, K_ARGTAG.MMAssignClassification);
			telegram.PutId<MMProfile>(OhProfile);
			telegram.PutId<MM2Attribute>(OhAttr);
			telegram.PutSequenceId<MM2Classification>(SeqOh);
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

			// This mirrors the Marshal order. Each id becomes an object again through srvctx.
			OhProfile = telegram.GetId<MMProfile>(srvctx);
			OhAttr = telegram.GetId<MM2Attribute>(srvctx);
			SeqOh = telegram.GetSequenceId<MM2Classification>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_MMAssignClassification
}
