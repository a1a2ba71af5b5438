/*
 * Sends two lists of nested stereotype arguments, each as a count header followed by the elements.
 * Unmarshal rebuilds each list: it reads a tag, creates the element, registers it under its
 * argument id and lets it read its own fields. ResolveReferences then walks both lists and hands
 * the telegram to each element. The receiving side therefore needs Unmarshal to run before
 * ResolveReferences.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_StereotypeRelationsOut
		: SrvMarshalAble<ARG_StereotypeRelationsOut> {

		public		List<ARG_StereoRel>						SeqStereo						{get; set;}
		public		List<ARG_StereoSrcTrgRel>				SeqSrcTrgRel					{get; set;}

		public ARG_StereotypeRelationsOut()  {
			SeqStereo				= new List<ARG_StereoRel>();
			SeqSrcTrgRel			= new List<ARG_StereoSrcTrgRel>();
		}
		public ARG_StereotypeRelationsOut(		
			List<ARG_StereoRel>
				seqStereo,
			List<ARG_StereoSrcTrgRel>
				seqSrcTrgRel) {
			SeqStereo						= seqStereo;
			SeqSrcTrgRel					= seqSrcTrgRel;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.StereotypeRelationsOut)										;
			// The header carries the count of non-null entries only, since a null entry writes
			// nothing. This keeps the announced count equal to the items that follow.
			info.PutSequenceARGHeader(SeqStereo.FindAll(e => e != null).Count)					;
			// Example: SeqStereo holding [a, null, b] sends header 2 followed by a and b. The
			// reader rebuilds the two-item list [a, b], so the null position is not kept.
			for (int i=0; i<SeqStereo.Count; i++) {
				if(SeqStereo[i] != null) SeqStereo[i].Marshal(info)									;
			}
			info.PutSequenceARGHeader(SeqSrcTrgRel.FindAll(e => e != null).Count)				;
			for (int i=0; i<SeqSrcTrgRel.Count; i++) {
				if(SeqSrcTrgRel[i] != null) SeqSrcTrgRel[i].Marshal(info)							;
			}
		}
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			// GetARGTag fills argTag, but its value is not compared; the element type is fixed by
			// which list is being read. Each element's Marshal must therefore begin with a tag, as
			// the PutARGTag calls in this document do.
			K_ARGTAG argTag = K_ARGTAG.NULL; int argId=0;
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			int count;
			// When the header read reports false, SeqStereo keeps its previous value, which after
			// the parameterless constructor is an empty list.
			if(info.GetSequenceARGHeader(out count))		{
				SeqStereo				= new List<ARG_StereoRel>(count)						;
				for (int i=0; i<count; i++) {
					// The null placeholder makes index i valid, so the next lines can assign by
					// index.
					SeqStereo.Add(null)																;
					info.GetARGTag(out argTag, out argId)											;
					SeqStereo[i]		= new ARG_StereoRel()										;
					// Registering before Unmarshal makes the element known under argId before its
					// own fields are read.
					info.RegisterArg(argId,SeqStereo[i])											;
					SeqStereo[i].Unmarshal(info,srvctx)												;
				}
			}
			if(info.GetSequenceARGHeader(out count))		{
				SeqSrcTrgRel			= new List<ARG_StereoSrcTrgRel>(count)					;
				for (int i=0; i<count; i++) {
					SeqSrcTrgRel.Add(null)															;
					info.GetARGTag(out argTag, out argId)											;
					SeqSrcTrgRel[i]		= new ARG_StereoSrcTrgRel()								;
					info.RegisterArg(argId,SeqSrcTrgRel[i])											;
					SeqSrcTrgRel[i].Unmarshal(info,srvctx)											;
				}
			}
		}		

		/// <summary>
		/// The null checks on the lists and their items let this run even when a list was passed in
		/// as null.
		/// </summary>
		public override void ResolveReferences(Object obj) {
			SrvMemTelegram info = obj as SrvMemTelegram;
			for (int i=0; SeqStereo != null && i<SeqStereo.Count; i++) {
				if(SeqStereo[i]	!= null) SeqStereo[i].ResolveReferences(info)						;
			}
			for (int i=0; SeqSrcTrgRel != null && i<SeqSrcTrgRel.Count; i++) {
				if(SeqSrcTrgRel[i]	!= null) SeqSrcTrgRel[i].ResolveReferences(info)					;
			}
		}
	}
}
