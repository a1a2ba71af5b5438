///////////////////////////////////////////////////////////
//  ARG_MMAssignMenuItem.cs
//  Class ARG_MMAssignMenuItem implementation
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
	public class ARG_MMAssignMenuItem : SrvMarshalAble<ARG_MMAssignMenuItem>
	{
		/// <summary>
		///  Property OhProfile 
		/// <para lang="de">
		/// Das Profil in dem die Stereotypzuordnungen betrachtet werden sollen.
		/// </para>
		/// </summary>
		public MMProfile OhProfile { get; set; }
		/// <summary>
		///  Property OhMenu 
		/// <para lang="de">
		/// Das zu betrachtende Menü.
		/// </para>
		/// </summary>
		public MMMenu OhMenu { get; set; }
		/// <summary>
		///  Property OhClass 
		/// <para lang="de">
		/// Die zu betrachtende Klasse.
		/// </para>
		/// </summary>
		public MM2Class OhClass { get; set; }
		/// <summary>
		///  Property SeqOh 
		/// <para lang="de">
		/// Folge von Menüeinträgen.
		/// </para>
		/// </summary>
		public List<MMMenuItemAble> SeqOh { get; set; }

		/// <summary>
		/// Default constructor of ARG_MMAssignMenuItem.
		/// </summary>
		public ARG_MMAssignMenuItem()
		{
			// Only the menu item list is initialised; the profile, menu and class references stay
			// null until they are set.
			SeqOh = new List<MMMenuItemAble>();
		}

		/// <summary>
		///  Constructor of ARG_MMAssignMenuItem.
		/// </summary>
		/// <param name="ohProfile">Das Profil in dem die Stereotypzuordnungen betrachtet werden sollen.</param>
		/// <param name="ohMenu">Das zu betrachtende Menü.</param>
		/// <param name="ohClass">Die zu betrachtende Klasse.</param>
		/// <param name="seqOh">Folge von Menüeinträgen.</param>
		public ARG_MMAssignMenuItem(MMProfile ohProfile, MMMenu ohMenu, MM2Class ohClass, List<MMMenuItemAble> seqOh)
		{
			OhProfile = ohProfile;
			OhMenu = ohMenu;
			OhClass = ohClass;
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

			// After the tag there are three single ids followed by one sequence. Reordering the
			// single ids on one side only would resolve them as the wrong types.
			telegram.PutARGTag(this, K_ARGTAG.MMAssignMenuItem);
			telegram.PutId<MMProfile>(OhProfile);
			telegram.PutId<MMMenu>(OhMenu);
			telegram.PutId<MM2Class>(OhClass);
			telegram.PutSequenceId<MMMenuItemAble>(SeqOh);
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

			// The reading order must match Marshal: profile, menu, class, then the menu item
			// sequence.
			OhProfile = telegram.GetId<MMProfile>(srvctx);
			OhMenu = telegram.GetId<MMMenu>(srvctx);
			OhClass = telegram.GetId<MM2Class>(srvctx);
			SeqOh = telegram.GetSequenceId<MMMenuItemAble>(srvctx);
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_MMAssignMenuItem
}
