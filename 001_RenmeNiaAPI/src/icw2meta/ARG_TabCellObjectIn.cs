/*
 * Carries three values for a tab cell over the server telegram: the cell's element as an id, a
 * pattern string and a WithName flag. Marshal writes the tag and then these fields, Unmarshal
 * reads them in the same order, and ResolveReferences does nothing.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TabCellObjectIn : SrvMarshalAble<ARG_TabCellObjectIn>
	{
		public MM2TypedElement OhCell { 
			get; set;
		}
		public String StrPattern { 
			get; set;
		}
		public bool WithName { 
			get; set;
		}
		/// <summary>
		/// Leaves all fields null or false; Unmarshal fills them.
		/// </summary>
		public ARG_TabCellObjectIn () 
		{
		}
		public ARG_TabCellObjectIn (MM2TypedElement ohCell, String strPattern, bool withName)
		{
			OhCell = ohCell;
			StrPattern = strPattern;
			WithName = withName;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabCellObjectIn);
			tlg.PutId<MM2TypedElement> (OhCell);
			tlg.PutTString (StrPattern);
			tlg.PutTBoolean (WithName);
		}
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			OhCell = tlg.GetId<MM2TypedElement> (srvctx);
			StrPattern = tlg.GetTString ();
			WithName = tlg.GetTBoolean ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
