namespace RenmeNia.API.icw2meta
{
	//===========================================================================
	//	NAME:	ARG_M2AttrManyRelshipsValues
	//===========================================================================
	// x1 ARG_CLASSGENERATOR ARG_M2AttrManyRelshipsValues
	// x1 M2AttrManyRelshipsValues
	[global::System.Serializable]
	public class ARG_M2AttrManyRelshipsValues : RenmeNia.API.impl.SrvMarshalAble<ARG_M2AttrManyRelshipsValues>
	{
		#region Properties. // x7 ARG_CLASSGENERATOR
		//     IO_DIR= IN PORT=INOUT
		public RenmeNia.API.icw2elem.ELElement OhVal { get; set; }
		//     IO_DIR= RETURN PORT=DEFAULT
		public string Name { get; set; }
		//     IO_DIR= RETURN PORT=DEFAULT
		public string QualifiedNamespaceName { get; set; }
		#endregion

		#region Constructors.
		// x8 ARG_CLASSGENERATOR CONSTRUCTORNORMAL
		public ARG_M2AttrManyRelshipsValues()
		{
		}
		// x8 ARG_CLASSGENERATOR CONSTRUCTORALL
		public ARG_M2AttrManyRelshipsValues(RenmeNia.API.icw2elem.ELElement ohVal, string name, string qualifiedNamespaceName)
		{
			OhVal = ohVal;
			Name = name;
			QualifiedNamespaceName = qualifiedNamespaceName;
		}
		#endregion

		#region Methods.
		// x9 impl.SrvMarshalAbleMethod virtual public void Marshal(object obj);
		// x31 REDUNDANTBLOCK 
		public override void Marshal(object obj)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// Only the element's id is sent for OhVal; Name and QualifiedNamespaceName are plain
			// strings.
			tlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.M2AttrManyRelshipsValues);
			// x6 ARG_CLASSGENERATOR M03PUT:  marshal all properties
			tlg.PutId<RenmeNia.API.icw2elem.ELElement>(OhVal);
			tlg.PutTString(Name);
			tlg.PutTString(QualifiedNamespaceName);
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx);
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// x6 ARG_CLASSGENERATOR M03GET: unmarshal all properties
			OhVal = tlg.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
			// Name and QualifiedNamespaceName are read after OhVal, in the same order Marshal
			// writes them.
			Name = tlg.GetTString();
			QualifiedNamespaceName = tlg.GetTString();
			// x32 REDUNDANTBLOCK
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void ResolveReferences(object obj)
		public override void ResolveReferences(object obj)
		{
			// There is nothing to resolve, because OhVal is looked up from its id in Unmarshal.
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// <no use="">ARG_M2AttrManyRelshipsValues</no>
		}
		#endregion
	} // x1
}
