/*
 * Carries one content row: the row element's id, a bitmap name and two inline lists, one of
 * ARG_TabCell records and one of ARG_TabColor records. Marshal writes the tag, the id and the
 * bitmap name. Then, for each list, it writes a header with the non-null count followed by the
 * records. Unmarshal reads the same parts back, creating, registering and filling one record per
 * counted entry. ResolveReferences must follow Unmarshal: it lets each cell and then each color
 * settle its own references, in the order the records were read.
 */
using System;
using System.Collections.Generic;// from SrvDotNetGenerator /////////////////////////////////
using System.Diagnostics;                    // debug support
using System.Linq;

namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	#region Argumenttyp

	[Serializable]
	public class ARG_XTabElemContentRow : SrvMarshalAble<ARG_XTabElemContentRow>
	{
		public ADClientAble OhRow { get; set; }          // referenzierendes Zeilenelement
		public string StrBitmap { get; set; }            // Name del Bitmap
		public List<ARG_TabCell> SeqCell { get; set; }   // Sequenz
		public List<ARG_TabColor> SeqColor { get; set; } // Sequenz

		#region constructors

		public ARG_XTabElemContentRow()         // Reflection support !!!
		{
			this.SeqCell = new List<ARG_TabCell>();
			this.SeqColor = new List<ARG_TabColor>();
		}

		public ARG_XTabElemContentRow(ADClientAble ohRow, string strBitmap, List<ARG_TabCell> seqCell, List<ARG_TabColor> seqColor)
		{
			this.OhRow = ohRow;
			this.StrBitmap = strBitmap;
			this.SeqCell = seqCell;
			this.SeqColor = seqColor;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.XTabElemContentRow);

			telegram.PutId<ADClientAble>(this.OhRow);    // element als REF
			telegram.PutTString(this.StrBitmap);    // string

			// For example, SeqCell = [c1, null, c2, null] writes a header of 2 and two records, so
			// the row arrives with [c1, c2].
			telegram.PutSequenceARGHeader(this.SeqCell.Count(c => c != null));  // inline
			for (int i = 0; i < this.SeqCell.Count; ++i)
			{
				// A null cell writes nothing and is not counted in the header.
				if (null != SeqCell[i]) SeqCell[i].Marshal(telegram);
			}

			// The color list follows the same rule: only non-null entries are counted and written.
			telegram.PutSequenceARGHeader(this.SeqColor.Count(c => c != null));  // inline
			for (int i = 0; i < this.SeqColor.Count; ++i)
			{
				if (null != SeqColor[i]) SeqColor[i].Marshal(telegram);
			}

		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG kArgTag = K_ARGTAG.NULL;	// Tag der jeweils folgenden Argumente
			int argID = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.OhRow = telegram.GetId<ADClientAble>(srvctx); // get reference
			this.StrBitmap = telegram.GetTString();

			int seqCount = 0;
			// Cells are read before colors because Marshal writes them in that order. Each loop
			// reads the record tag, creates the object, registers it under the tag's id and then
			// reads its body.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				this.SeqCell = new List<ARG_TabCell>(seqCount);
				for (int i = 0; i < seqCount; ++i)
				{
					this.SeqCell.Add(null);			// Liste vorbelegen
					telegram.GetARGTag(out kArgTag, out argID);
					this.SeqCell[i] = new ARG_TabCell();
					telegram.RegisterArg(argID, SeqCell[i]);		// registrieren
					SeqCell[i].Unmarshal(telegram, srvctx);
				}
			}

			seqCount = 0;
			// When GetSequenceARGHeader returns false, SeqColor keeps its previous list, which is
			// empty for a default-constructed row. The same holds for SeqCell above.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				this.SeqColor = new List<ARG_TabColor>(seqCount);
				for (int i = 0; i < seqCount; ++i)
				{
					this.SeqColor.Add(null);			// Liste vorbelegen
					telegram.GetARGTag(out kArgTag, out argID);
					this.SeqColor[i] = new ARG_TabColor();
					telegram.RegisterArg(argID, SeqColor[i]);		// registrieren
					SeqColor[i].Unmarshal(telegram, srvctx);
				}
			}

		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			for (int i = 0; (null != SeqCell) && (i < SeqCell.Count); i++)
			{
				if (null != SeqCell[i]) SeqCell[i].ResolveReferences(telegram);
			}

			for (int i = 0; (null != SeqColor) && (i < SeqColor.Count); i++)
			{
				if (null != SeqColor[i]) SeqColor[i].ResolveReferences(telegram);
			}

		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
