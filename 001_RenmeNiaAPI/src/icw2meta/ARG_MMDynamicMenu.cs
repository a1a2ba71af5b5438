/*
 * Wraps a single K_MENU value for transfer in a server telegram. Marshal writes the argument tag
 * and then the enum, while Unmarshal reads only the enum. Both return without effect if the
 * argument is not a SrvMemTelegram.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_MMDynamicMenu : SrvMarshalAble<ARG_MMDynamicMenu>
	{
		public K_MENU KindMenu { get; set; }

		/// <summary>
		/// KindMenu keeps the enum's default value until it is set.
		/// </summary>
		public ARG_MMDynamicMenu()
		{
		}

		public ARG_MMDynamicMenu(K_MENU kindMenu)
		{
			this.KindMenu = kindMenu;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.MMDynamicMenu);

			srvmt.PutEnum<K_MENU>(this.KindMenu);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.KindMenu = srvmt.GetEnum<K_MENU>();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
