/*
 * Describes a flow element to create by element kind rather than by template, together with the
 * current selection and a position, as a SrvMemTelegram argument record. The kind is held as a
 * System.Type but travels as a K_VOCL enum value. Marshal maps the type's simple name to that
 * enum, and Unmarshal maps the enum back to a type with M2TypeHelper.GetTypeOf. The fields follow
 * the tag in the order kind, selection, position, and Unmarshal expects the tag to have been read
 * already.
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
	public class ARG_BPFlowElementToCreateByVOcl : SrvMarshalAble<ARG_BPFlowElementToCreateByVOcl>
	{
		public System.Type KVOclFlowElement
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
        public ARG_BPFlowElementToCreateByVOcl()
        {
        }
        public ARG_BPFlowElementToCreateByVOcl(System.Type kVOclFlowElement, RenmeNia.API.icw2meta.ADClientAble ohSel, System.Windows.Point position)  
        {
            KVOclFlowElement = kVOclFlowElement;
            OhSel = ohSel;
            Position = position;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPFlowElementToCreateByVOcl);
            // Sends the type by its simple name, parsed as a K_VOCL member. Enum.Parse throws if
            // the name has no matching member, and a null KVOclFlowElement is sent as
            // K_VOCL.NULL.
            rt.PutEnum(KVOclFlowElement == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), KVOclFlowElement.Name));
            rt.PutId(OhSel);
            rt.PutTPoint(Position);
        }
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            // The round trip restores the same Type only where GetTypeOf maps that K_VOCL member
            // back to it. A K_VOCL.NULL, which is sent for a missing type, also goes through
            // GetTypeOf.
            KVOclFlowElement = M2TypeHelper.GetTypeOf(rt.GetEnum<K_VOCL>());
            OhSel = rt.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            Position = rt.GetTPoint();
        }
		public override void ResolveReferences(object obj)
        {
        }
	}
}
