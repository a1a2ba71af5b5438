/*
 * Returns a tree of ARG_DTreeItemOut nodes together with the selected element. Marshal writes the
 * tag, a tree header, the tree itself when it is not null, and then the selection's id. Unmarshal
 * reads in the same order and sets DTree to null when the header reports no tree.
 */
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_DTreeOut : SrvMarshalAble<ARG_DTreeOut>
	{
		
		public InoClientTreeNode<ARG_DTreeItemOut> DTree { get; set; }
		
		public ADClientAble OhSel { get; set; }
		
		public ARG_DTreeOut() 
		{
			this.DTree = new InoClientTreeNode<ARG_DTreeItemOut>();
		}		
		public ARG_DTreeOut(InoClientTreeNode<ARG_DTreeItemOut> dTree, ADClientAble ohSel) 
		{
			this.DTree = dTree;
			this.OhSel = ohSel;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.DTreeOut);
			// The tree header is written even for a null tree, so the reader can tell whether tree
			// data follows before it reaches the selection id.
			mt.PutARGTreeHeader( this.DTree );
			if(this.DTree != null)
				this.DTree.Marshal(mt);
			mt.PutId<ADClientAble>( this.OhSel);
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			if(mt.GetARGTreeHeader())
			{
				this.DTree = new InoClientTreeNode<ARG_DTreeItemOut>();
				this.DTree.Unmarshal(mt, srvctx);
			}
			else this.DTree = null;
			this.OhSel = mt.GetId<ADClientAble>(srvctx);
			
		}		
		
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			// Reference resolution is skipped for a null or empty tree.
			if(this.DTree != null && !this.DTree.IsEmpty())
				this.DTree.ResolveReferences(mt);
		}
	}
}
