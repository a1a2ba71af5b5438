/*
 * Bundles the arguments for initialising a declaration change: a protection flag, a command kind,
 * a list of lockable elements, and the declaration, bitmap language and type strings. marshalToPb
 * writes them to a SrvParamBlock, putting the list as a count followed by its elements.
 * unmarshalFromPb reads them back in the same order.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2class
{
	/****************  ARG_ModifyDeclarationInit    ************************/

	public class ARG_ModifyDeclarationInit : SrvMarshalAble<ARG_ModifyDeclarationInit>
	{
		// IsProtected
		private bool isProtected;
		public bool IsProtected {
			set {
				isProtected = value;
			}
			get {
				return isProtected;
			}
		}

		// KindCmd
		private K_CMD kindCmd;
		public K_CMD KindCmd {
			set {
				kindCmd = value;
			}
			get {
				return kindCmd;
			}
		}

		// SeqOwnLocked
		private System.Collections.Generic.List<ADLockAble> seqOwnLocked = new System.Collections.Generic.List<ADLockAble>();
		public System.Collections.Generic.List<ADLockAble> SeqOwnLocked {
			set {
				seqOwnLocked = value;
			}
			get {
				return seqOwnLocked;
			}
		}

		// Declaration
		private string declaration;
		public string Declaration {
			set {
				declaration = value;
			}
			get {
				return declaration;
			}
		}

		// BitmapLanguage
		private string bitmapLanguage;
		public string BitmapLanguage {
			set {
				bitmapLanguage = value;
			}
			get {
				return bitmapLanguage;
			}
		}

		// Type
		private string type;
		public string Type {
			set {
				type = value;
			}
			get {
				return type;
			}
		}


		public ARG_ModifyDeclarationInit ()
		{
		}
		
		public ARG_ModifyDeclarationInit (bool isProtected, K_CMD kindCmd, System.Collections.Generic.List<ADLockAble> seqOwnLocked, string declaration, string bitmapLanguage, string type)
		{
			this.isProtected = isProtected;
			this.kindCmd = kindCmd;
			this.seqOwnLocked = seqOwnLocked;
			this.declaration = declaration;
			this.bitmapLanguage = bitmapLanguage;
			this.type = type;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			pb.PutBoolean (IsProtected);
			pb.PutLong ((int)KindCmd);
			// The count precedes the elements so the reader knows how many to take. For three
			// locked elements, the block holds 3 and then three elements before Declaration.
			pb.PutLong (SeqOwnLocked.Count);
			foreach (ADLockAble val in SeqOwnLocked)
				pb.PutElement (val);
			pb.PutString (Declaration);
			pb.PutString (BitmapLanguage);
			pb.PutString (Type);
		}
		
		
		/// <summary>
		/// Entries are appended to SeqOwnLocked rather than replacing it, so a freshly constructed
		/// instance starts from the empty list the field initialiser creates. The loop runs count
		/// times and does nothing when count is 0.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			IsProtected = pb.GetBoolean ();
			KindCmd = (K_CMD)pb.GetLong ();
			int count = pb.GetLong ();
		for (int no = 0; no < count; no++)
				SeqOwnLocked.Add (pb.GetId<ADLockAble>(srvctx));
			Declaration = pb.GetString ();
			BitmapLanguage = pb.GetString ();
			Type = pb.GetString ();
		}
	}
}
