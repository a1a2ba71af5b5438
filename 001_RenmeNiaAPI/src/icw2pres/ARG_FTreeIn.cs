using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;


namespace RenmeNia.API.icw2pres
{
	using int32 = System.Int32;
	using int16 = System.Int16;
	using int8  = System.SByte;
	using float32 = System.Single;
	using wchar = System.Int16;

	using uint32 = System.UInt32;
	using uint16 = System.UInt16;
	using uint8  = System.Byte;


	/****************  ARG_FTreeIn    ************************/

	public class ARG_FTreeIn : SrvMarshalAble<ARG_FTreeIn>
	{
		// ShowComplete
		private bool showComplete;
		public bool ShowComplete {
			set {
				showComplete = value;
			}
			get {
				return showComplete;
			}
		}


		public ARG_FTreeIn ()
		{
		}
		
		public ARG_FTreeIn (bool showComplete)
		{
			this.showComplete = showComplete;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			// The block carries only this one flag, so both sides must agree on one boolean and
			// nothing more.
			pb.PutBoolean (ShowComplete);
		}
		
		
		/// <summary>
		/// Reads the single flag written by marshalToPb.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			ShowComplete = pb.GetBoolean ();
		}
	}
}
