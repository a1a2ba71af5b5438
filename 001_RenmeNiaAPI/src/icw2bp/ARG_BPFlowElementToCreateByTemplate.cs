/*
 * Describes a flow node to create from a template, together with the current selection and a
 * position, packed into a SrvMemTelegram argument record. Marshal writes the
 * K_ARGTAG.BPFlowElementToCreateByTemplate tag, then both ids and then the point. Unmarshal reads
 * the same three values in that order and resolves the ids through the SrvContext; it expects its
 * caller to have read the tag already.
 */
namespace RenmeNia.API.icw2bp
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
	[Serializable]
	public class ARG_BPFlowElementToCreateByTemplate : SrvMarshalAble<ARG_BPFlowElementToCreateByTemplate>
	{
		public BPSequenceFlowNode OhFlowNode
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2meta.ADClientAble OhSel
       	{
            get; set;
       	} 
		public System.Windows.Point Position
       	{
            get; set;
       	} 
        public ARG_BPFlowElementToCreateByTemplate()
        {
        }
        public ARG_BPFlowElementToCreateByTemplate(BPSequenceFlowNode ohFlowNode, RenmeNia.API.icw2meta.ADClientAble ohSel, System.Windows.Point position)  
        {
            OhFlowNode = ohFlowNode;
            OhSel = ohSel;
            Position = position;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPFlowElementToCreateByTemplate);
            rt.PutId(OhFlowNode);
            rt.PutId(OhSel);
            // Position is a WPF System.Windows.Point; it goes through the telegram's point writer
            // and is read back with GetTPoint.
            rt.PutTPoint(Position);
        }
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            OhFlowNode = rt.GetId<BPSequenceFlowNode>(srvctx);
            OhSel = rt.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            Position = rt.GetTPoint();
        }
		public override void ResolveReferences(object obj)
        {
        }
	}
}
