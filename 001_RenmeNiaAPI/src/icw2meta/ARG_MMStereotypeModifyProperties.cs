///////////////////////////////////////////////////////////
//  ARG_MMStereotypeModifyProperties.cs
//  Class ARG_MMStereotypeModifyProperties implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		27.08.2021 13:09:22
///////////////////////////////////////////////////////////

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// <para lang="de">
	/// Trägerschnittstelle MMStereotypeModifyProperties
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_MMStereotypeModifyProperties : SrvMarshalAble<ARG_MMStereotypeModifyProperties>
	{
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
		/// Default constructor of ARG_MMStereotypeModifyProperties.
		/// </summary>
		public ARG_MMStereotypeModifyProperties()
		{
		}

		/// <summary>
		///  Constructor of ARG_MMStereotypeModifyProperties.
		/// </summary>
		/// <param name="name">Name des Stereotyps.</param>
		/// <param name="color">Farbe des Stereotyps.</param>
		/// <param name="bitmap">Bitmap für das Stereotyp</param>
		public ARG_MMStereotypeModifyProperties(string name, string color, string bitmap)
		{
			// All three values are optional strings stored as given; no format for Color or Bitmap
			// is checked here.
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

			if (telegram == null) {
				return;
			}

			// After the tag, the three strings are written in this order. Because all three are
			// strings, swapping two of them would raise no error and would only mix up the values.
			telegram.PutARGTag(this, K_ARGTAG.MMStereotypeModifyProperties);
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

			// The three strings are read back by position; they must match the write order Name,
			// Color, Bitmap.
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
	} // end of ARG_MMStereotypeModifyProperties
}
