/*
 * Bundles one element reference, an optional lockable cache and five display strings, and writes
 * them to or reads them from an SrvMemTelegram. Marshal and Unmarshal walk the fields in the same
 * fixed order, so adding, removing or reordering a field must change both. After Unmarshal,
 * ResolveReferences is passed on to the nested lockable cache only when one was read.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ElementCache : SrvMarshalAble<ARG_ElementCache>
	{
		public ELElement UnitToLock{ get; set; }
		
		public ARG_LockableCache ValLockable{ get; set; }
		
		public string DisplayName{ get; set; }
		
		public string DisplayBitmap{ get; set; }
		
		public string DisplayColor{ get; set; }
		
		public string DisplayFont{ get; set; }
		
		public string NamespaceName{ get; set; }

		public ARG_ElementCache()
		{
		}

		public ARG_ElementCache(ELElement unitToLock, ARG_LockableCache valLockable, string displayName, string displayBitmap, string displayColor, string displayFont, string namespaceName)
		{
			this.UnitToLock = unitToLock;
			this.ValLockable = valLockable;
			this.DisplayName = displayName;
			this.DisplayBitmap = displayBitmap;
			this.DisplayColor = displayColor;
			this.DisplayFont = displayFont;
			this.NamespaceName = namespaceName;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			// Unmarshal does not read this tag back; whoever reads the enclosing record takes the
			// tag off before calling Unmarshal, as the list loops in these classes do.
			outMsg.PutARGTag(this, K_ARGTAG.ElementCache);
			{
				outMsg.PutId<ELElement>(this.UnitToLock);
				// The header is written even when ValLockable is null, so the reader can tell an
				// absent cache from a present one; the body follows only when present.
				outMsg.PutARGHeader(this.ValLockable);
				if (this.ValLockable != null)
				{
					this.ValLockable.Marshal(outMsg);
				}
				outMsg.PutTString(this.DisplayName);
				outMsg.PutTString(this.DisplayBitmap);
				outMsg.PutTString(this.DisplayColor);
				outMsg.PutTString(this.DisplayFont);
				outMsg.PutTString(this.NamespaceName);
			}
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int refId = 0;
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (inMsg == null)
				return;

			this.UnitToLock = inMsg.GetId<ELElement>(srvctx);
			if (inMsg.GetARGHeader(out tag, out refId))
			{
				// A fresh cache is registered under its refId before its body is read, and it
				// replaces any earlier value.
				this.ValLockable = new ARG_LockableCache();
				inMsg.RegisterArg(refId, this.ValLockable);
				this.ValLockable.Unmarshal(inMsg, srvctx);
			}
			else
			{
				this.ValLockable = null;
			}
			this.DisplayName = inMsg.GetTString();
			this.DisplayBitmap = inMsg.GetTString();
			this.DisplayColor = inMsg.GetTString();
			this.DisplayFont = inMsg.GetTString();
			this.NamespaceName = inMsg.GetTString();
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (this.ValLockable != null)
			{
				this.ValLockable.ResolveReferences(inMsg);
			}
		}
		#endregion // interface Marshalable
	}
}
