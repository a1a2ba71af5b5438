/*
 * Carries the state of a name-able select dialog: a tree position, an initial selection, the
 * dialog tree, the create and operation modes, create callbacks as property values, a second
 * attribute, all items, a lock option and a flat node list. Marshal writes every field after the
 * tag in declaration order, and Unmarshal reads them back in exactly that order, so a change to
 * one must be mirrored in the other. Element references travel as ids and are looked up through
 * the SrvContext. The tree and the two record lists travel as nested records, and
 * ResolveReferences visits these after unmarshalling.
 */
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.API.srv;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TreeArgNameAbleSelectDlgNode : SrvMarshalAble<ARG_TreeArgNameAbleSelectDlgNode>
	{
		
		public ADClientAble OhTreePos { get; set; }
		
		public System.Collections.Generic.List<ADClientAble> SeqOhInit { get; set; }
		
		public bool UseSelType { get; set; }
		
		public InoClientTreeNode<ARG_NameAbleSelectDlgNode> Tree { get; set; }
		
		public K_NAMEABLE_CREATE CreateImpl { get; set; }
		
		public K_NAMEABLE_SELECT_OPMODE OpMode { get; set; }
		
		public System.Collections.Generic.List<ARG_PropVal> SeqCbCreate { get; set; }
		
		public K_VATTR VattrSecond { get; set; }
		
		public System.Collections.Generic.List<ADClientAble> SeqAllItems { get; set; }
		
		public bool LockOption { get; set; }
		
		public System.Collections.Generic.List<ARG_NameAbleSelectDlgNode> List { get; set; }
		
		public ARG_TreeArgNameAbleSelectDlgNode() 
		{
			this.SeqOhInit = new System.Collections.Generic.List<ADClientAble>();
			this.Tree = new InoClientTreeNode<ARG_NameAbleSelectDlgNode>();
			this.SeqCbCreate = new System.Collections.Generic.List<ARG_PropVal>();
			this.SeqAllItems = new System.Collections.Generic.List<ADClientAble>();
			this.List = new System.Collections.Generic.List<ARG_NameAbleSelectDlgNode>();
		}		
		/// <summary>
		/// The two enum settings are nullable only in this constructor. A null opMode or
		/// vattrSecond leaves the property at its enum's zero value, which Marshal then writes like
		/// any other value.
		/// </summary>
		public ARG_TreeArgNameAbleSelectDlgNode(ADClientAble ohTreePos, System.Collections.Generic.List<ADClientAble> seqOhInit, bool useSelType, InoClientTreeNode<ARG_NameAbleSelectDlgNode> tree, K_NAMEABLE_CREATE createImpl, K_NAMEABLE_SELECT_OPMODE? opMode, System.Collections.Generic.List<ARG_PropVal> seqCbCreate, K_VATTR? vattrSecond, System.Collections.Generic.List<ADClientAble> seqAllItems, bool lockOption, System.Collections.Generic.List<ARG_NameAbleSelectDlgNode> list) 
		{
			this.OhTreePos = ohTreePos;
			this.SeqOhInit = seqOhInit;
			this.UseSelType = useSelType;
			this.Tree = tree;
			this.CreateImpl = createImpl;
			if(opMode.HasValue)
				this.OpMode = opMode.Value;
			this.SeqCbCreate = seqCbCreate;
			if(vattrSecond.HasValue)
				this.VattrSecond = vattrSecond.Value;
			this.SeqAllItems = seqAllItems;
			this.LockOption = lockOption;
			this.List = list;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.TreeArgNameAbleSelectDlgNode);
			mt.PutId<ADClientAble>( this.OhTreePos);
			mt.PutSequenceId<ADClientAble>( this.SeqOhInit);
			mt.PutTBoolean(this.UseSelType );
			// The tree header is written even for a null Tree, so the reader can tell whether tree
			// data follows.
			mt.PutARGTreeHeader( this.Tree );
			if(this.Tree != null)
				this.Tree.Marshal(mt);
			mt.PutEnum<K_NAMEABLE_CREATE>(this.CreateImpl );
			mt.PutEnum<K_NAMEABLE_SELECT_OPMODE>(this.OpMode );
			// SeqCbCreate must be non-null. Only its non-null entries are counted and written; for
			// example, [p, null] is sent with count 1.
			mt.PutSequenceARGHeader( this.SeqCbCreate.Count(c => c != null) );
			for(int i1=0;i1<this.SeqCbCreate.Count;i1++)
			{
				if(this.SeqCbCreate[i1] != null)
					this.SeqCbCreate[i1].Marshal(mt);
			}
			
			// VattrSecond comes after the callback sequence, so the reader must finish the whole
			// sequence before it reaches this value.
			mt.PutEnum<K_VATTR>(this.VattrSecond );
			mt.PutSequenceId<ADClientAble>( this.SeqAllItems);
			mt.PutTBoolean(this.LockOption );
			// As with SeqCbCreate, null entries are neither counted in the header nor written, so the
			// reader stays in step.
			mt.PutSequenceARGHeader( this.List.Count(c => c != null) );
			for(int i1=0;i1<this.List.Count;i1++)
			{
				if(this.List[i1] != null)
					this.List[i1].Marshal(mt);
			}
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int iRef=0;
			
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.OhTreePos = mt.GetId<ADClientAble>(srvctx);
			this.SeqOhInit = mt.GetSequenceId<ADClientAble>(srvctx);
			this.UseSelType = mt.GetTBoolean();
			// A missing tree header sets Tree to null rather than keeping the empty tree from the
			// parameterless constructor.
			if(mt.GetARGTreeHeader())
			{
				this.Tree = new InoClientTreeNode<ARG_NameAbleSelectDlgNode>();
				this.Tree.Unmarshal(mt, srvctx);
			}
			else this.Tree = null;
			this.CreateImpl = mt.GetEnum<K_NAMEABLE_CREATE>();
			this.OpMode = mt.GetEnum<K_NAMEABLE_SELECT_OPMODE>();
			int iN_SeqCbCreate=0;
			// Each callback record is read as its tag, then registered under its reference number,
			// then filled from its own fields. Without a header, SeqCbCreate keeps its current
			// list.
			if (mt.GetSequenceARGHeader(out iN_SeqCbCreate))
			{
				this.SeqCbCreate = new System.Collections.Generic.List<ARG_PropVal>(iN_SeqCbCreate);
				for(int i1=0; i1<iN_SeqCbCreate; i1++)
				{
					this.SeqCbCreate.Add(null);
					mt.GetARGTag(out argTag, out iRef);
					this.SeqCbCreate[i1] = new ARG_PropVal();
					mt.RegisterArg(iRef, this.SeqCbCreate[i1]);
					this.SeqCbCreate[i1].Unmarshal(mt, srvctx);
				}
			}
						
			this.VattrSecond = mt.GetEnum<K_VATTR>();
			this.SeqAllItems = mt.GetSequenceId<ADClientAble>(srvctx);
			this.LockOption = mt.GetTBoolean();
			int iN_List=0;
			// The List sequence is read last, matching its position at the end of Marshal.
			if (mt.GetSequenceARGHeader(out iN_List))
			{
				this.List = new System.Collections.Generic.List<ARG_NameAbleSelectDlgNode>(iN_List);
				for(int i1=0; i1<iN_List; i1++)
				{
					this.List.Add(null);
					mt.GetARGTag(out argTag, out iRef);
					this.List[i1] = new ARG_NameAbleSelectDlgNode();
					mt.RegisterArg(iRef, this.List[i1]);
					this.List[i1].Unmarshal(mt, srvctx);
				}
			}
						
		}		
		
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			// Only the tree and the two record lists are visited here; the id fields and id
			// sequences are not.
			if(this.Tree != null && !this.Tree.IsEmpty())
				this.Tree.ResolveReferences(mt);
			for(int i1=0;this.SeqCbCreate != null && i1<this.SeqCbCreate.Count;i1++)
			{
				if(this.SeqCbCreate[i1] != null)
					this.SeqCbCreate[i1].ResolveReferences(mt);
			}
			for(int i1=0;this.List != null && i1<this.List.Count;i1++)
			{
				if(this.List[i1] != null)
					this.List[i1].ResolveReferences(mt);
			}
		}
	}
}
