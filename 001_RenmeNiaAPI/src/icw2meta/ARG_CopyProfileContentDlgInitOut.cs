/*
 * Carries the lists sent back when a copy-profile-content dialog is initialised: stereotypes and
 * profiles as telegram ids, and names as strings. Marshal writes the argument tag and then the
 * three sequences, and Unmarshal reads them back in the same order, so the two methods must change
 * together. Both do nothing when given anything other than a SrvMemTelegram.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_CopyProfileContentDlgInitOut : SrvMarshalAble<ARG_CopyProfileContentDlgInitOut>
	{
		public List<MMStereotype> SeqStereo { get; set; }

		public List<MMProfile> SeqProfile { get; set; }

		public List<string> SeqName { get; set; }

		/// <summary>
		/// The parameterless constructor starts all three lists empty rather than null.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut()
		{
			this.SeqStereo = new List<MMStereotype>();
			this.SeqProfile = new List<MMProfile>();
			this.SeqName = new List<string>();
		}

		public ARG_CopyProfileContentDlgInitOut(List<MMStereotype> seqStereo, List<MMProfile> seqProfile, List<string> seqName)
		{
			this.SeqStereo = seqStereo;
			this.SeqProfile = seqProfile;
			this.SeqName = seqName;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.CopyProfileContentDlgInitOut);

			srvmt.PutSequenceId(this.SeqStereo);
			srvmt.PutSequenceId(this.SeqProfile);
			srvmt.PutSequenceTString(this.SeqName);
		}

		/// <summary>
		/// Unlike Marshal, this does not read the argument tag. It starts at the first sequence and
		/// replaces each list with the one read, resolving ids through srvctx.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.SeqStereo = srvmt.GetSequenceId<MMStereotype>(srvctx);
			this.SeqProfile = srvmt.GetSequenceId<MMProfile>(srvctx);
			this.SeqName = srvmt.GetSequenceTString();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
