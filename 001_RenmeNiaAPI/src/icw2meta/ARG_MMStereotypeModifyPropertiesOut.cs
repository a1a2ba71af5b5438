///////////////////////////////////////////////////////////
//  ARG_MMStereotypeModifyPropertiesOut.cs
//  Class ARG_MMStereotypeModifyPropertiesOut implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		01.11.2024 11:10:23
///////////////////////////////////////////////////////////

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// <para lang="de">
	/// Resultschnittstelle MMStereotypeModifyProperties
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_MMStereotypeModifyPropertiesOut : SrvMarshalAble<ARG_MMStereotypeModifyPropertiesOut>
	{
		/// <summary>
		///  Property IsProtected 
		/// <para lang="de">
		/// Markierung von Metamodellelementen, deren Namen intern sind und nicht geändert werden dürfen.
		/// </para>
		/// </summary>
		public bool IsProtected { get; set; }
		/// <summary>
		///  Property KindCmd 
		/// <para lang="de">
		/// Art des Aufrufs.
		/// </para>
		/// </summary>
		public K_CMD KindCmd { get; set; }
		/// <summary>
		///  Property SeqOwnLocked 
		/// <para lang="de">
		/// Folge von Eigentümern, die die Sperre am Objekt besitzen.
		/// </para>
		/// </summary>
		public List<ADLockAble> SeqOwnLocked { get; set; }
		/// <summary>
		///  Property Name 
		/// <para lang="de">
		/// Name des Stereotyps.
		/// </para>
		/// </summary>
		public string Name { get; set; }
		/// <summary>
		///  Property Color 
		/// <para lang="de">
		/// Farbe des Stereotyps.
		/// </para>
		/// </summary>
		public string Color { get; set; }
		/// <summary>
		///  Property Bitmap 
		/// <para lang="de">
		/// Bitmap für das Stereotyp
		/// </para>
		/// </summary>
		public string Bitmap { get; set; }

		/// <summary>
		/// Default constructor of ARG_MMStereotypeModifyPropertiesOut.
		/// </summary>
		public ARG_MMStereotypeModifyPropertiesOut()
		{
			// Starts with an empty lock-owner list so that Marshal has a sequence to write even
			// when nothing was set.
			SeqOwnLocked = new List<ADLockAble>();
		}

		/// <summary>
		///  Constructor of ARG_MMStereotypeModifyPropertiesOut.
		/// </summary>
		/// <param name="isProtected">Markierung von Metamodellelementen, deren Namen intern sind und nicht geändert werden dürfen.</param>
		/// <param name="kindCmd">Art des Aufrufs.</param>
		/// <param name="seqOwnLocked">Folge von Eigentümern, die die Sperre am Objekt besitzen.</param>
		/// <param name="name">Name des Stereotyps.</param>
		/// <param name="color">Farbe des Stereotyps.</param>
		/// <param name="bitmap">Bitmap für das Stereotyp</param>
		public ARG_MMStereotypeModifyPropertiesOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, string name, string color, string bitmap)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			// The list passed in is stored as given, so the caller and this object share one list,
			// and a null argument stays null here.
			SeqOwnLocked = seqOwnLocked;
			Name = name;
			Color = color;
			Bitmap = bitmap;
		}

		/// <summary>
		/// Marshals this instance to the given telegram.
		/// </summary>
		/// <param name="obj">An instance of SrvMemTelegram.</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			// Anything other than a SrvMemTelegram is ignored silently and nothing is written, so
			// a wrong argument type produces no error.
			if (telegram == null) {
				return;
			}

			// The tag goes first so the reader can tell which argument type follows; the fields
			// after it must keep exactly this order, because Unmarshal reads them back by position
			// only.
			telegram.PutARGTag(this, K_ARGTAG.MMStereotypeModifyPropertiesOut);
			telegram.PutTBoolean(IsProtected);
			telegram.PutEnum<K_CMD>(KindCmd);
			// Lock owners are sent as a sequence of ids rather than whole objects; the reading
			// side resolves them again through the server context.
			telegram.PutSequenceId<ADLockAble>(SeqOwnLocked);
			telegram.PutTString(Name);
			telegram.PutTString(Color);
			telegram.PutTString(Bitmap);
		}

		/// <summary>
		/// Unmarshals the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="srvctx">The srvctx.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) {
				return;
			}

			// The order of these reads must match the writes in Marshal. Unmarshal reads no tag
			// itself, so the caller must already have consumed it.
			IsProtected = telegram.GetTBoolean();
			KindCmd = telegram.GetEnum<K_CMD>();
			// The ids in this sequence are turned back into objects through srvctx, which is why
			// it must be the context of the current session.
			SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx);
			Name = telegram.GetTString();
			Color = telegram.GetTString();
			Bitmap = telegram.GetTString();
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_MMStereotypeModifyPropertiesOut
}
