/*
 * Holds one tree item as four values: a client element reference, a string value, an integer of
 * flags and an integer client kind. marshalToPb writes them into a SrvParamBlock and
 * unmarshalFromPb reads them back in the same order. ARG_OpenDia embeds these items by calling the
 * same two methods.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres
{
	/****************  ARG_FTreeItemOut    ************************/

	public class ARG_FTreeItemOut : SrvMarshalAble<ARG_FTreeItemOut>
	{
		// Oh
		private ADClientAble oh;
		public ADClientAble Oh {
			set {
				oh = value;
			}
			get {
				return oh;
			}
		}

		// StringValue
		private string stringValue;
		public string StringValue {
			set {
				stringValue = value;
			}
			get {
				return stringValue;
			}
		}

		// Flags
		private int flags;
		public int Flags {
			set {
				flags = value;
			}
			get {
				return flags;
			}
		}


		// KindClient
		private int kindClient;
		public int KindClient {
			set {
				kindClient = value;
			}
			get {
				return kindClient;
			}
		}


		public ARG_FTreeItemOut ()
		{
		}
		
		public ARG_FTreeItemOut (ADClientAble oh, string stringValue, int flags, int kindClient)
		{
			this.oh = oh;
			this.stringValue = stringValue;
			this.flags = flags;
			this.kindClient = kindClient;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			// Flags and KindClient are plain integers, not enums, so they are written and read
			// without any cast.
			pb.PutElement (Oh);
			pb.PutString (StringValue);
			pb.PutLong (Flags);
			pb.PutLong (KindClient);
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			Oh = pb.GetId<ADClientAble>(srvctx);
			StringValue = pb.GetString ();
			Flags = pb.GetLong ();
			KindClient = pb.GetLong ();
		}
	}
}
