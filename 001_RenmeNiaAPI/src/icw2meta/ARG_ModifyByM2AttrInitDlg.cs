namespace RenmeNia.API.icw2meta
{
	//===========================================================================
	//	NAME:	ARG_ModifyByM2AttrInitDlg
	//===========================================================================
	// x1 ARG_CLASSGENERATOR ARG_ModifyByM2AttrInitDlg
	// x1 ModifyByM2AttrInitDlg
	[global::System.Serializable]
	public class ARG_ModifyByM2AttrInitDlg : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyByM2AttrInitDlg>
	{
		#region Properties. // x7 ARG_CLASSGENERATOR
		//     IO_DIR= IN PORT=DEFAULT
		public bool IsProtected { get; set; }
		//     IO_DIR= IN PORT=DEFAULT
		public RenmeNia.API.icw2elem.K_CMD KindCmd { get; set; }
		//     IO_DIR= IN PORT=EXARG4ARG
		public System.Collections.Generic.List<ADLockAble> SeqOwnLocked { get; set; }
		//     IO_DIR= IN PORT=EXARG5ARG
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_M2AttrValInitDlg> SeqAttrVal { get; set; }
		#endregion

		#region Constructors.
		// x8 ARG_CLASSGENERATOR CONSTRUCTORNORMAL
		public ARG_ModifyByM2AttrInitDlg()
		{
			// SeqAttrVal must never be null when Marshal runs, because its Count is read there
			// without a check.
			SeqOwnLocked = new System.Collections.Generic.List<ADLockAble>();
			SeqAttrVal = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_M2AttrValInitDlg>();
		}
		// x8 ARG_CLASSGENERATOR CONSTRUCTORALL
		public ARG_ModifyByM2AttrInitDlg(bool isProtected, RenmeNia.API.icw2elem.K_CMD kindCmd, System.Collections.Generic.List<ADLockAble> seqOwnLocked, System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_M2AttrValInitDlg> seqAttrVal)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			SeqAttrVal = seqAttrVal;
		}
		#endregion

		#region Methods.
		// x9 impl.SrvMarshalAbleMethod virtual public void Marshal(object obj);
		public override void Marshal(object obj)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			tlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyByM2AttrInitDlg);
			// x31 REDUNDANTBLOCK wenn ARG eine Liste ist 
			tlg.PutTBoolean(IsProtected);
			tlg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(KindCmd);
			tlg.PutSequenceId<ADLockAble>(SeqOwnLocked);
			// A null entry is neither counted in the header nor written, which keeps the sequence
			// in step with its count for the reader.
			tlg.PutSequenceARGHeader(SeqAttrVal.Count(c => c != null));
			for (int iAttrVal = 0; iAttrVal < SeqAttrVal.Count; iAttrVal++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqAttrVal[iAttrVal] != null) { SeqAttrVal[iAttrVal].Marshal(tlg); }
			}
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx);
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			var argtag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
			var index = 0;
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// x32 REDUNDANTBLOCK
			IsProtected = tlg.GetTBoolean();
			KindCmd = tlg.GetEnum<RenmeNia.API.icw2elem.K_CMD>();
			SeqOwnLocked = tlg.GetSequenceId<ADLockAble>(srvctx);
			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					SeqAttrVal = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_M2AttrValInitDlg>(count);
					for (int iAttrVal = 0; iAttrVal < count; iAttrVal++)
					{
						SeqAttrVal.Add(default(RenmeNia.API.icw2elem.ARG_M2AttrValInitDlg));
						// The tag read here is not used to pick the type: every element is created
						// as ARG_M2AttrValInitDlg whatever its tag says. The tag still has to be
						// read so that the position in the message moves past it.
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqAttrVal[iAttrVal] = new RenmeNia.API.icw2elem.ARG_M2AttrValInitDlg();
						// The element is registered before it is read, so that references to it
						// can be resolved later.
						tlg.RegisterArg(index, SeqAttrVal[iAttrVal]);
						SeqAttrVal[iAttrVal].Unmarshal(tlg, srvctx);
					}
				}
			}
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void ResolveReferences(object obj)
		public override void ResolveReferences(object obj)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// <no use="">ARG_ModifyByM2AttrInitDlg</no>
			for (int iAttrVal = 0; SeqAttrVal != null && iAttrVal < SeqAttrVal.Count; iAttrVal++)
			{
				if (SeqAttrVal[iAttrVal] != null) { SeqAttrVal[iAttrVal].ResolveReferences(tlg); }
			}
		}
		#endregion
	} // x1
}
