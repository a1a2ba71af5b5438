/*
 * Wraps a single Stream as an argument record. Marshal writes the ModelVersionToXml tag and passes
 * the stream to PutTFile, and Unmarshal sets File to whatever GetTFile returns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.IO;
namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ModelVersionToXml : SrvMarshalAble<ARG_ModelVersionToXml>
	{
		
		/// <summary>
		/// Holds a reference to the stream, not a copy of its contents. The default constructor
		/// leaves it null.
		/// </summary>
		public Stream File { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ModelVersionToXml()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ModelVersionToXml(Stream file)
		{
			File = file;
		}
		
		public override void Marshal(object obj)
		{
// Returns without writing anything if obj is not a SrvMemTelegram.
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ModelVersionToXml);
			
			srvTelegram.PutTFile(File);
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
// Replaces File with the stream read from the telegram.
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			File = srvTelegram.GetTFile();
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
