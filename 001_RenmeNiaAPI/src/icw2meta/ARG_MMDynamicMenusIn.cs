/*
 * Carries a list of K_MENU values as input for a request about several dynamic menus. Marshal
 * writes the argument tag and the list as one enum sequence. Unmarshal replaces the list with the
 * sequence it reads, without reading the tag.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_MMDynamicMenusIn : SrvMarshalAble<ARG_MMDynamicMenusIn>
	{
		public List<K_MENU> SeqKindMenu { get; set; }

		public ARG_MMDynamicMenusIn()
		{
			this.SeqKindMenu = new List<K_MENU>();
		}

		/// <summary>
		/// The given list is stored by reference, not copied, so later changes by the caller show
		/// up in what Marshal writes.
		/// </summary>
		public ARG_MMDynamicMenusIn(List<K_MENU> seqKindMenu)
		{
			this.SeqKindMenu = seqKindMenu;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.MMDynamicMenusIn);

			srvmt.PutSequenceEnum<K_MENU>(this.SeqKindMenu);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.SeqKindMenu = srvmt.GetSequenceEnum<K_MENU>();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
