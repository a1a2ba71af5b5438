/*
 * Carries three object handles as input for the copy-profile-content dialog tree: a target
 * profile, a source profile and a source stereotype. Marshal writes the argument tag followed by
 * the three ids. Unmarshal reads the ids back without the tag and resolves each one through the
 * given SrvContext. The two profile ids share a type, so swapping their order in only one method
 * would silently exchange them instead of failing.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_CopyProfileContentDlgTreeIn : SrvMarshalAble<ARG_CopyProfileContentDlgTreeIn>
	{
		public MMProfile OhProfile { get; set; }

		public MMProfile OhSrcProfile { get; set; }

		public MMStereotype OhSrcStereo { get; set; }

		public ARG_CopyProfileContentDlgTreeIn()
		{
		}

		public ARG_CopyProfileContentDlgTreeIn(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			this.OhProfile = ohProfile;
			this.OhSrcProfile = ohSrcProfile;
			this.OhSrcStereo = ohSrcStereo;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.CopyProfileContentDlgTreeIn);

			srvmt.PutId(this.OhProfile);
			srvmt.PutId(this.OhSrcProfile);
			srvmt.PutId(this.OhSrcStereo);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.OhProfile = srvmt.GetId<MMProfile>(srvctx);
			this.OhSrcProfile = srvmt.GetId<MMProfile>(srvctx);
			this.OhSrcStereo = srvmt.GetId<MMStereotype>(srvctx);
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
