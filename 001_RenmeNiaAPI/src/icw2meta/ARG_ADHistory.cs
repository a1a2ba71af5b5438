/*
 * Four record classes (ARG_ADMail, ARG_MMLocale, ARG_ADGeneration, ARG_ADHistory) move metadata
 * entries over the SrvParamBlock protocol. Each begins with the same three values: owner
 * reference, sort order and assignment kind. Each then adds its own fields and pairs a marshalToPb
 * that writes them in a fixed order with an unmarshalFromPb that reads them back in that order.
 * DateTime fields are turned into a number with SystemUtils.ConvertTo before writing and restored
 * with SystemUtils.ConvertFrom after reading, so both sides depend on those two helpers matching.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// ARG_ADMail
	/// </summary>

	public class ARG_ADMail : SrvMarshalAble<ARG_ADMail>
	{
		/// <summary>
		/// Owning container, sent as an element reference and resolved back to an object through
		/// the SrvContext when read.
		/// </summary>
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner
		{
			set {ohOwner = value; }
			get { return ohOwner; }
		}

		private int contSortOrder = 0;
		public int ContSortOrder
		{
			set {contSortOrder = value; }
			get { return contSortOrder; }
		}

		private K_CONTASGN asgnKind = 0;
		public K_CONTASGN AsgnKind
		{
			set {asgnKind = value; }
			get { return asgnKind; }
		}

		private string note;
		public string Note
		{
			set {note = value; }
			get { return note; }
		}

		private string usrName;
		public string UsrName
		{
			set {usrName = value; }
			get { return usrName; }
		}

		private System.DateTime ltime;
		public System.DateTime Ltime
		{
			set {ltime = value; }
			get { return ltime; }
		}

		private string subject;
		public string Subject
		{
			set {subject = value; }
			get { return subject; }
		}

		/// <summary>
		/// Writes seven values in order: owner, sort order, assignment kind, note, user name,
		/// converted time, subject. Here the subject comes after the time.
		/// </summary>
		public override void marshalToPb (SrvParamBlock pb)
		{
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int) AsgnKind);
			pb.PutString (Note);
			pb.PutString (UsrName);
			// The time goes through SystemUtils.ConvertTo so it fits the PutLong slot;
			// unmarshalFromPb applies ConvertFrom to the value read from the same slot.
			pb.PutLong (SystemUtils.ConvertTo (Ltime));
			pb.PutString (Subject);
		}
		
		
		/// <summary>
		/// Must read in the marshal order; reading Subject before the time would put a string read
		/// onto the numeric time slot and misalign the rest.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
		{
			OhOwner = pb.GetId<ELContainerAble> (srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN) pb.GetLong ();
			Note = pb.GetString ();
			UsrName = pb.GetString ();
			Ltime = SystemUtils.ConvertFrom (pb.GetLong ());
			Subject = pb.GetString ();
		}
		
		
		public ARG_ADMail () {}
		
		public ARG_ADMail (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string note, string usrName, DateTime ltime, string subject)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.note = note;
			this.usrName = usrName;
			this.ltime = ltime;
			this.subject = subject;
		}
	}


	/// <summary>
	/// ARG_MMLocale
	/// </summary>

	public class ARG_MMLocale : SrvMarshalAble<ARG_MMLocale>
	{
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner
		{
			set {ohOwner = value; }
			get { return ohOwner; }
		}

		private int contSortOrder = 0;
		public int ContSortOrder
		{
			set {contSortOrder = value; }
			get { return contSortOrder; }
		}

		private K_CONTASGN asgnKind = 0;
		public K_CONTASGN AsgnKind
		{
			set {asgnKind = value; }
			get { return asgnKind; }
		}

		private string languageCode;
		public string LanguageCode
		{
			set {languageCode = value; }
			get { return languageCode; }
		}

		/// <summary>
		/// The shortest layout in this file: the three shared values followed by the language code
		/// string.
		/// </summary>
		public override void marshalToPb (SrvParamBlock pb)
		{
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int) AsgnKind);
			pb.PutString (LanguageCode);
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
		{
			OhOwner = pb.GetId<ELContainerAble> (srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN) pb.GetLong ();
			LanguageCode = pb.GetString ();
		}
		
		
		public ARG_MMLocale () {}
		
		public ARG_MMLocale (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string languageCode)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.languageCode = languageCode;
		}
	}


	/// <summary>
	/// ARG_ADGeneration
	/// </summary>

	public class ARG_ADGeneration : SrvMarshalAble<ARG_ADGeneration>
	{
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner
		{
			set {ohOwner = value; }
			get { return ohOwner; }
		}

		private int contSortOrder = 0;
		public int ContSortOrder
		{
			set {contSortOrder = value; }
			get { return contSortOrder; }
		}

		private K_CONTASGN asgnKind = 0;
		public K_CONTASGN AsgnKind
		{
			set {asgnKind = value; }
			get { return asgnKind; }
		}

		/// <summary>
		/// FileSize and R_FileStatus are plain ints sent with PutLong, placed between the
		/// assignment kind and the note.
		/// </summary>
		private int fileSize = 0;
		public int FileSize
		{
			set {fileSize = value; }
			get { return fileSize; }
		}

		private int r_FileStatus = 0;
		public int R_FileStatus
		{
			set {r_FileStatus = value; }
			get { return r_FileStatus; }
		}

		private string note;
		public string Note
		{
			set {note = value; }
			get { return note; }
		}

		private string usrName;
		public string UsrName
		{
			set {usrName = value; }
			get { return usrName; }
		}

		private System.DateTime ltime;
		public System.DateTime Ltime
		{
			set {ltime = value; }
			get { return ltime; }
		}

		/// <summary>
		/// Writes eight values in order: owner, sort order, assignment kind, file size, file
		/// status, note, user name, converted time.
		/// </summary>
		public override void marshalToPb (SrvParamBlock pb)
		{
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int) AsgnKind);
			pb.PutLong (FileSize);
			pb.PutLong (R_FileStatus);
			pb.PutString (Note);
			pb.PutString (UsrName);
			pb.PutLong (SystemUtils.ConvertTo (Ltime));
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
		{
			OhOwner = pb.GetId<ELContainerAble> (srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN) pb.GetLong ();
			FileSize = pb.GetLong ();
			R_FileStatus = pb.GetLong ();
			Note = pb.GetString ();
			UsrName = pb.GetString ();
			Ltime = SystemUtils.ConvertFrom (pb.GetLong ());
		}
		
		
		public ARG_ADGeneration () {}
		
		public ARG_ADGeneration (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int fileSize, int r_FileStatus, string note, string usrName, DateTime ltime)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.fileSize = fileSize;
			this.r_FileStatus = r_FileStatus;
			this.note = note;
			this.usrName = usrName;
			this.ltime = ltime;
		}
	}


	/// <summary>
	/// ARG_ADHistory
	/// </summary>

	public class ARG_ADHistory : SrvMarshalAble<ARG_ADHistory>
	{
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner
		{
			set {ohOwner = value; }
			get { return ohOwner; }
		}

		private int contSortOrder = 0;
		public int ContSortOrder
		{
			set {contSortOrder = value; }
			get { return contSortOrder; }
		}

		private K_CONTASGN asgnKind = 0;
		public K_CONTASGN AsgnKind
		{
			set {asgnKind = value; }
			get { return asgnKind; }
		}

		private string note;
		public string Note
		{
			set {note = value; }
			get { return note; }
		}

		private string usrName;
		public string UsrName
		{
			set {usrName = value; }
			get { return usrName; }
		}

		private System.DateTime ltime;
		public System.DateTime Ltime
		{
			set {ltime = value; }
			get { return ltime; }
		}

		/// <summary>
		/// Writes the same six values as ARG_ADMail without the subject: owner, sort order,
		/// assignment kind, note, user name, converted time.
		/// </summary>
		public override void marshalToPb (SrvParamBlock pb)
		{
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int) AsgnKind);
			pb.PutString (Note);
			pb.PutString (UsrName);
			pb.PutLong (SystemUtils.ConvertTo (Ltime));
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
		{
			OhOwner = pb.GetId<ELContainerAble> (srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN) pb.GetLong ();
			Note = pb.GetString ();
			UsrName = pb.GetString ();
			Ltime = SystemUtils.ConvertFrom (pb.GetLong ());
		}
		
		
		public ARG_ADHistory () {}
		
		/// <summary>
		/// Stores the DateTime as given; it is only converted to a number when marshalled.
		/// </summary>
		public ARG_ADHistory (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string note, string usrName, DateTime ltime)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.note = note;
			this.usrName = usrName;
			this.ltime = ltime;
		}
	}

}
