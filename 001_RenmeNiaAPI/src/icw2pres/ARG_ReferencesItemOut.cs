/*
 * Carries one reference entry: a presentation context element, an optional referenced client
 * element, jump, meta, element and namespace names, a nullable K_VATTR value, standard and global
 * flags, a client kind integer and a list flag. marshalToPb writes these into a SrvParamBlock and
 * unmarshalFromPb reads them in the same order. OhRef is the one field sent conditionally, behind
 * a presence flag.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres
{
	/****************  ARG_ReferencesItemOut    ************************/

	public class ARG_ReferencesItemOut : SrvMarshalAble<ARG_ReferencesItemOut>
	{
		// OhEl
		private PRPresContext ohEl;
		public PRPresContext OhEl {
			set {
				ohEl = value;
			}
			get {
				return ohEl;
			}
		}

		// OhRef
        private ADClientAble ohRef = null;
		public ADClientAble OhRef {
			set {
				ohRef = value;
			}
			get {
				return ohRef;
			}
		}

		// NameJump
		private string nameJump;
		public string NameJump {
			set {
				nameJump = value;
			}
			get {
				return nameJump;
			}
		}

		// NameMeta
		private string nameMeta;
		public string NameMeta {
			set {
				nameMeta = value;
			}
			get {
				return nameMeta;
			}
		}

		// NameElement
		private string nameElement;
		public string NameElement {
			set {
				nameElement = value;
			}
			get {
				return nameElement;
			}
		}

		// NameNsp
		private string nameNsp;
		public string NameNsp {
			set {
				nameNsp = value;
			}
			get {
				return nameNsp;
			}
		}

		// KVAttr
		private K_VATTR? kVAttr = (K_VATTR?)null;
		public K_VATTR? KVAttr {
			set {
				kVAttr = value;
			}
			get {
				return kVAttr;
			}
		}

		// IsStandard
		private bool isStandard;
		public bool IsStandard {
			set {
				isStandard = value;
			}
			get {
				return isStandard;
			}
		}

		// IsGlobal
		private bool isGlobal;
		public bool IsGlobal {
			set {
				isGlobal = value;
			}
			get {
				return isGlobal;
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

		// DoList
		private bool doList;
		public bool DoList {
			set {
				doList = value;
			}
			get {
				return doList;
			}
		}


		public ARG_ReferencesItemOut ()
		{
		}
		
		public ARG_ReferencesItemOut (PRPresContext ohEl, ADClientAble ohRef, string nameJump, string nameMeta, string nameElement, string nameNsp, K_VATTR kVAttr, bool isStandard, bool isGlobal, int kindClient, bool doList)
		{
			this.ohEl = ohEl;
			this.ohRef = ohRef;
			this.nameJump = nameJump;
			this.nameMeta = nameMeta;
			this.nameElement = nameElement;
			this.nameNsp = nameNsp;
			// The non-nullable argument is lifted into the nullable field, so an instance built
			// this way always has a K_VATTR value.
			this.kVAttr = kVAttr;
			this.isStandard = isStandard;
			this.isGlobal = isGlobal;
			this.kindClient = kindClient;
			this.doList = doList;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			pb.PutElement (OhEl);
			// The boolean tells the reader whether an element follows. For a null OhRef the block
			// contains just false, and the next value is NameJump.
			pb.PutBoolean (OhRef != null);
			if (OhRef != null) 
				pb.PutElement (OhRef);
			pb.PutString (NameJump);
			pb.PutString (NameMeta);
			pb.PutString (NameElement);
			pb.PutString (NameNsp);
			pb.PutLong ((int)KVAttr);
			pb.PutBoolean (IsStandard);
			pb.PutBoolean (IsGlobal);
			pb.PutLong (KindClient);
			pb.PutBoolean (DoList);
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			OhEl = pb.GetId<PRPresContext>(srvctx);
			// When the flag is false, nothing is read for OhRef, so it keeps its current value
			// (null on a new instance) and reading moves straight on to NameJump.
			bool bl = pb.GetBoolean ();
			if (bl) 
				OhRef = pb.GetId<ADClientAble>(srvctx);
			NameJump = pb.GetString ();
			NameMeta = pb.GetString ();
			NameElement = pb.GetString ();
			NameNsp = pb.GetString ();
			// The integer comes back as a K_VATTR wrapped in the nullable type, so after
			// unmarshalling KVAttr always has a value.
			KVAttr = (K_VATTR?)pb.GetLong ();
			IsStandard = pb.GetBoolean ();
			IsGlobal = pb.GetBoolean ();
			KindClient = pb.GetLong ();
			DoList = pb.GetBoolean ();
		}
	}
}
