/*
 * Pairs a partition presentation value with its owning container as a two-field argument record.
 * Marshal writes the ACPartitionPresentationAndOwner tag, then the owner id, then the presentation
 * enum into an SrvMemTelegram. Unmarshal reads the owner and the enum back in that order and
 * resolves the owner through the SrvContext.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2ac
{
	[Serializable]
	public class ARG_ACPartitionPresentationAndOwner : SrvMarshalAble<ARG_ACPartitionPresentationAndOwner>
	{
		#region Properties

		public ELContainerAble OhOwner { get; set; }
		public K_AC_PARTITION_PRESENTATION KPres { get; set; }
		#endregion

		#region Constructors

		public ARG_ACPartitionPresentationAndOwner()
		{
		}

		public ARG_ACPartitionPresentationAndOwner(ELContainerAble ohOwner, K_AC_PARTITION_PRESENTATION kPres)
		{
			OhOwner = ohOwner;
			KPres = kPres;
		}

		#endregion

		#region Transcribe Methods

		/// <summary>
		/// Writes nothing if obj is not an SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			telegram.PutARGTag(this, K_ARGTAG.ACPartitionPresentationAndOwner);
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutEnum<K_AC_PARTITION_PRESENTATION>(KPres);
		}

		/// <summary>
		/// Skips the tag and reads the owner before the enum, matching Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			KPres = telegram.GetEnum<K_AC_PARTITION_PRESENTATION>();
		}

		/// <summary>
		/// Empty, since OhOwner is already set during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
