/*
 * Moves the data of a DGChapterAttribute argument through a SrvMemTelegram: its owner container,
 * sort position, assignment kind, attribute and a Type. The owner and the attribute go out as ids
 * and come back through the SrvContext. The Type is sent as a K_VOCL enum value chosen by the
 * type's short name.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg
{
   [Serializable]
	public class ARG_DGChapterAttribute : SrvMarshalAble<ARG_DGChapterAttribute>
   {
		#region Variables

		ELContainerAble _ohOwner;
		int _nContSortOrder;
		K_CONTASGN _kAsgnKind;
		MM2Attribute _ohAttribute;
		/// <summary>
		/// Kept as a Type but sent as a K_VOCL member; see Marshal.
		/// </summary>
		Type _vOcl;

		#endregion
		#region Properties
		public ELContainerAble OhOwner 
		{
			get { return _ohOwner; }
			set { _ohOwner= value; }
		}
		public int ContSortOrder 
		{
			get { return _nContSortOrder; }
			set { _nContSortOrder= value; }
		}
		public K_CONTASGN AsgnKind 
		{
			get { return _kAsgnKind; }
			set { _kAsgnKind= value; }
		}
		public MM2Attribute OhAttribute 
		{
			get { return _ohAttribute; }
			set { _ohAttribute= value; }
		}
		public Type VOcl 
		{
			get { return _vOcl; }
			set { _vOcl= value; }
		}
		#endregion
		#region Constructors
		public ARG_DGChapterAttribute()	
		{
		}
		public ARG_DGChapterAttribute(ELContainerAble ohOwner,int contSortOrder,K_CONTASGN asgnKind,MM2Attribute ohAttribute,Type vOcl)
		{
			OhOwner=ohOwner;
			ContSortOrder=contSortOrder;
			AsgnKind=asgnKind;
			OhAttribute=ohAttribute;
			VOcl=vOcl;
		}
		#endregion
		#region ARG-Methoden
		public override void Marshal(object obj)
      {
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
 			argSrvMemTelegram.PutARGTag(this, K_ARGTAG.DGChapterAttribute);
			argSrvMemTelegram.PutId(OhOwner);
			argSrvMemTelegram.PutTInteger(ContSortOrder);
			argSrvMemTelegram.PutEnum(AsgnKind);
			argSrvMemTelegram.PutId(OhAttribute);
			// Enum.Parse matches Type.Name, which has no namespace, case-sensitively against the
			// K_VOCL member names. A Type whose name matches no member makes it throw
			// ArgumentException. A null Type is sent as K_VOCL.NULL.
			if (VOcl!=null)
				argSrvMemTelegram.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), VOcl.Name, false));
			else
				argSrvMemTelegram.PutEnum(K_VOCL.NULL);
			}
      public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
			OhOwner = argSrvMemTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = argSrvMemTelegram.GetTInteger();
			AsgnKind = argSrvMemTelegram.GetEnum<K_CONTASGN>();
			OhAttribute = argSrvMemTelegram.GetId<MM2Attribute>(srvctx);
			// Maps the enum value back to a Type through M2TypeHelper, reversing the name lookup
			// done in Marshal.
			VOcl = M2TypeHelper.GetTypeOf(argSrvMemTelegram.GetEnum<K_VOCL>());
		}
      public override void ResolveReferences(object obj)
		{
		}
		#endregion
		}
 }
