/*
 * Describes a lane to create from a template lane, together with the current selection and a
 * position, as a SrvMemTelegram argument record. Marshal writes the
 * K_ARGTAG.BPLaneToCreateByTemplate tag, the two ids and the point. Unmarshal reads them back in
 * that order after its caller has read the tag, resolving OhLane and OhSel through the SrvContext.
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
	public class ARG_BPLaneToCreateByTemplate : SrvMarshalAble<ARG_BPLaneToCreateByTemplate>
	{
		public BPLane OhLane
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
        public ARG_BPLaneToCreateByTemplate()
        {
        }
        public ARG_BPLaneToCreateByTemplate(BPLane ohLane, RenmeNia.API.icw2meta.ADClientAble ohSel, System.Windows.Point position)  
        {
            OhLane = ohLane;
            OhSel = ohSel;
            Position = position;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPLaneToCreateByTemplate);
            rt.PutId(OhLane);
            rt.PutId(OhSel);
            rt.PutTPoint(Position);
        }
		/// <summary>
		/// If obj is not a SrvMemTelegram, all three properties are left unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            OhLane = rt.GetId<BPLane>(srvctx);
            OhSel = rt.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            Position = rt.GetTPoint();
        }
		/// <summary>
		/// Empty because both references are resolved while Unmarshal reads them.
		/// </summary>
		public override void ResolveReferences(object obj)
        {
        }
	}
}
