/*
 * Carries the request for creating a menu for a class under a profile and a stereotype, with a
 * list of further classes and a flag for the default menu. Marshal writes the ARG tag, three
 * single ids, the id sequence and the flag, and Unmarshal reads them back in that order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#region ARG

	[Serializable]
	public class ARG_MMCreateMenu : SrvMarshalAble<ARG_MMCreateMenu>
	{
		#region Properties

		public MMProfile OhProfile { get; set; }
		public MMStereotype OhStereo { get; set; }
		public MM2Class OhClass { get; set; }
		public List<MM2Class> SeqOh { get; set; }
		public bool UseDefaultMenu { get; set; }

		#endregion

		#region Constructors

		/// <summary>
		/// The parameterless constructor starts SeqOh as an empty list. The other constructor keeps
		/// the caller's list reference, which may be null.
		/// </summary>
		public ARG_MMCreateMenu()
		{
			SeqOh = new List<MM2Class>();
		}

		public ARG_MMCreateMenu(MMProfile ohProfile, MMStereotype ohStereo, MM2Class ohClass, List<MM2Class> seqOh, bool useDefaultMenu)
		{
			OhProfile = ohProfile;
			OhStereo = ohStereo;
			OhClass = ohClass;
			SeqOh = seqOh;
			UseDefaultMenu = useDefaultMenu;
		}

		#endregion

		#region Marshalling

		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.MMCreateMenu);
			tel.PutId<MMProfile>(OhProfile);
			tel.PutId<MMStereotype>(OhStereo);
			tel.PutId<MM2Class>(OhClass);
			tel.PutSequenceId<MM2Class>(SeqOh);
			tel.PutTBoolean(UseDefaultMenu);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			OhProfile = tel.GetId<MMProfile>(srvctx);
			OhStereo = tel.GetId<MMStereotype>(srvctx);
			OhClass = tel.GetId<MM2Class>(srvctx);
			SeqOh = tel.GetSequenceId<MM2Class>(srvctx);
			UseDefaultMenu = tel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
