/*
 * Wraps a single ShowComplete flag as a parameter block. marshalToPb writes it as one boolean, and
 * unmarshalFromPb reads that same boolean back into the property.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;


namespace RenmeNia.API.icw2pres
{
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


		/// <summary>
		/// The flag starts false until it is set or read from a block.
		/// </summary>
		public ARG_FTreeIn ()
		{
		}
		
		public ARG_FTreeIn (bool showComplete)
		{
			this.showComplete = showComplete;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			pb.PutBoolean (ShowComplete);
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			ShowComplete = pb.GetBoolean ();
		}
	}
}
