/*
 * Carries a list of ARG_DependencyStereotype results over the telegram. Marshal writes a count
 * header and each non-null element's own tagged form. Unmarshal reads the tag of each element,
 * registers a new instance under that tag's number and lets it read its fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
	[Serializable]
	public class ARG_DependencySourceTargetListOut : SrvMarshalAble<ARG_DependencySourceTargetListOut>
	{
		public List<ARG_DependencyStereotype> Seq            { get ; set ; }

		public ARG_DependencySourceTargetListOut()
		{
			Seq = new List<ARG_DependencyStereotype>();
		}

		public ARG_DependencySourceTargetListOut(
			List<ARG_DependencyStereotype> seq                )
		{
			Seq                               = seq                               ;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.DependencySourceTargetListOut);
			{
				// The header carries the count of non-null entries in Seq. Null entries are skipped
				// below, so the count equals the number of elements written.
				telegram.PutSequenceARGHeader(Seq.Count(c => c != null));
				for (int i = 0 ; i < Seq.Count; i++)
				{
					if (Seq[i] != null)
						Seq[i].Marshal(telegram);
				}
			}
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			K_ARGTAG total = K_ARGTAG.NULL;
			Int32    nr    = 0 ;
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			{
				Int32 size;
				// If no header is read, Seq keeps its previous value. Nulls dropped by Marshal are
				// not restored, so [a, null, b] comes back as [a, b].
				if (telegram.GetSequenceARGHeader(out size))
				{
					Seq = new List<ARG_DependencyStereotype>(size); 
					for (int i = 0; i < size; i++)
					{
						// The placeholder makes index i exist before Seq[i] is assigned.
						Seq.Add(default(ARG_DependencyStereotype)); 
						telegram.GetARGTag(out total, out nr);
						Seq[i] = new ARG_DependencyStereotype();
						// Registration comes before the element's Unmarshal, so the object is
						// known under nr while its fields are read.
						telegram.RegisterArg(nr, Seq[i]);
						Seq[i].Unmarshal(telegram, srvctx);
					}
				}
			}
		}

		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			// The null checks let this run on a list that was never filled or that holds null
			// entries.
			for (global::System.Int32 i = 0; Seq != null && i < Seq.Count; i++)
			{
				if (Seq[i] != null)
					Seq[i].ResolveReferences(telegram);
			}
		}
	}
}
