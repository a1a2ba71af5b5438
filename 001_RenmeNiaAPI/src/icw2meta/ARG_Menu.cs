/*
 * Wraps a list of ARG_MMMenuOut menus, each sent as a nested argument, so a whole menu set travels
 * in one telegram. Marshal writes its own tag, a count header and each non-null menu. Unmarshal
 * reads the header and rebuilds every menu, and each menu in turn rebuilds its items.
 * ResolveReferences walks the same two levels.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_Menu : SrvMarshalAble<ARG_Menu>
	{
		public List<ARG_MMMenuOut> SeqMenu { get; set; }

		public ARG_Menu()
		{
			this.SeqMenu = new List<ARG_MMMenuOut>();
		}

		public ARG_Menu(List<ARG_MMMenuOut> seqMenu)
		{
			this.SeqMenu = seqMenu;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.Menu);

			// SeqMenu must not be null here; null entries are skipped and not counted in the
			// header.
			srvmt.PutSequenceARGHeader(this.SeqMenu.Count(c => c != null));
				for (int i = 0; i < this.SeqMenu.Count; i++)
					if (this.SeqMenu[i] != null)
						this.SeqMenu[i].Marshal(srvmt);
		
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			K_ARGTAG argtag = K_ARGTAG.NULL;
			int objectId = 0;

			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			int count = 0;
			// Example: three menus with one null entry marshal as a header of 2, so this loop
			// reads two menus back and the null one is gone. When the header read returns false,
			// SeqMenu is left unchanged.
			if (srvmt.GetSequenceARGHeader(out count))
			{
				this.SeqMenu = new List<ARG_MMMenuOut>(count);
				for (int i = 0; i < count; i++)
				{
					this.SeqMenu.Add(null);
					srvmt.GetARGTag(out argtag, out objectId);
					this.SeqMenu[i] = new ARG_MMMenuOut();
					srvmt.RegisterArg(objectId, this.SeqMenu[i]);
					this.SeqMenu[i].Unmarshal(srvmt, srvctx);
				}
			}
		}


		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
		
			for (int i = 0; this.SeqMenu != null && i < this.SeqMenu.Count; i++)
				if (this.SeqMenu[i] != null)
					this.SeqMenu[i].ResolveReferences(srvmt);

		}


	}
}
