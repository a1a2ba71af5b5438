using System;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#if UserGenerated
namespace RenmeNia.API.icw2elem
#else
namespace RenmeNia.API.icw2elem
#endif
{
	[Serializable]
	public class ARG_CoordElement : SrvMarshalAble<ARG_CoordElement>
	{
		#region M2Property
		#region PosNode
		public Point PosNode { get; set; }
		#endregion //PosNode

		#region SizNode
		public Point SizNode { get; set; }
		#endregion //SizNode
		#endregion //M2Property

		#region Constructor
		public ARG_CoordElement()
		{
		}

		public ARG_CoordElement
		(
			Point posNode,
			Point sizNode
		)
		{
			this.PosNode	= posNode;
			this.SizNode	= sizNode;
		}
		#endregion //Constructor

		#region ISrvMarshalAble Member
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			telegram.PutARGTag(this,K_ARGTAG.CoordElement);
			telegram.PutTPoint(this.PosNode);
			telegram.PutTPoint(this.SizNode);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.PosNode	= telegram.GetTPoint();
			this.SizNode	= telegram.GetTPoint();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
