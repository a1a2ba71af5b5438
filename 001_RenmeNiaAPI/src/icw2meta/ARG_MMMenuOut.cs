/*
 * Describes one menu for transfer: its name, bitmap name, visibility and a list of nested
 * ARG_MMMenuItemOut arguments. Marshal writes the scalar fields and then each non-null item as a
 * full argument with its own tag. Unmarshal reads the scalars, and for each item it reads the tag,
 * creates and registers an instance, and lets that instance read its own fields. ResolveReferences
 * then passes the telegram on to every item.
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
	public class ARG_MMMenuOut : SrvMarshalAble<ARG_MMMenuOut>
	{
		public string NameMenu { get; set; }

		public string NameBmp { get; set; }

		public bool IsVisible { get; set; }

		public List<ARG_MMMenuItemOut> Seq { get; set; }

		public ARG_MMMenuOut()
		{
			this.Seq = new List<ARG_MMMenuItemOut>();
		}

		public ARG_MMMenuOut(string nameMenu, string nameBmp, bool isVisible, List<ARG_MMMenuItemOut> seq)
		{
			this.NameMenu = nameMenu;
			this.NameBmp = nameBmp;
			this.IsVisible = isVisible;
			this.Seq = seq;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.MMMenuOut);

			srvmt.PutTString(this.NameMenu);
			srvmt.PutTString(this.NameBmp);
			srvmt.PutTBoolean(this.IsVisible);

			// Null items are skipped, so the header carries only the count of non-null items
			// that are actually written.
			int nonNullCount = 0;
			// Seq must not be null here, because the foreach walks it directly.
			foreach (ARG_MMMenuItemOut item in this.Seq)
				if (item != null)
					nonNullCount++;
			srvmt.PutSequenceARGHeader(nonNullCount);
				for (int i = 0; i < this.Seq.Count; i++)
					if (this.Seq[i] != null)
						this.Seq[i].Marshal(srvmt);
		
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			K_ARGTAG argtag = K_ARGTAG.NULL;
			int objectId = 0;

			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.NameMenu = srvmt.GetTString();
			this.NameBmp = srvmt.GetTString();
			this.IsVisible = srvmt.GetTBoolean();

			int count = 0;
			// If the header read returns false, Seq keeps whatever it held before; on a fresh
			// instance that is the empty list from the parameterless constructor. Example: a
			// header of 2 builds a list with capacity 2 and reads two tagged items.
			if (srvmt.GetSequenceARGHeader(out count))
			{
				this.Seq = new List<ARG_MMMenuItemOut>(count);
				for (int i = 0; i < count; i++)
				{
					this.Seq.Add(null);
					srvmt.GetARGTag(out argtag, out objectId);
					this.Seq[i] = new ARG_MMMenuItemOut();
					// Each item is registered under the object id from its own tag before its
					// fields are read.
					srvmt.RegisterArg(objectId, this.Seq[i]);
					this.Seq[i].Unmarshal(srvmt, srvctx);
				}
			}
		}


		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
		
			// The null check on Seq covers instances where Seq was set to null through the
			// constructor or the property.
			for (int i = 0; this.Seq != null && i < this.Seq.Count; i++)
				if (this.Seq[i] != null)
					this.Seq[i].ResolveReferences(srvmt);

		}


	}
}
