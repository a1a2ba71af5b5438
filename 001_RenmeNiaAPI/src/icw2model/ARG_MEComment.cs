/*
 * Carries the data of a comment model element across the server telegram protocol. Marshal writes
 * a type tag and then each property in a fixed order into a SrvMemTelegram. Unmarshal reads them
 * back in that same order and turns the two object references back into objects through the
 * SrvContext. Both methods do nothing when handed anything other than a SrvMemTelegram. The two
 * sides must stay in step: a field added, removed or moved in one must be changed the same way in
 * the other.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Marked serializable so the argument can also go through .NET serialization; every property
    /// is a plain auto-property with no checks.
    /// </summary>
    [Serializable]
    public class ARG_MEComment : SrvMarshalAble<ARG_MEComment>
    {
        public string HistoryValue { get; set; }        
        public string ElementColor { get; set; }        
        public ELContainerAble OhOwner { get; set; }        
        public int ContSortOrder { get; set; }        
        public K_CONTASGN AsgnKind { get; set; }        
        public MMStereotype OhStereotype { get; set; }        
        public bool IsRequirementElement { get; set; }        
        public bool IsMapped { get; set; }        
        public string Note { get; set; }        
        public string UsrName { get; set; }        
        public DateTime Ltime { get; set; }        
        public string Body { get; set; }

        /// <summary>
        /// Leaves every property at its default so an instance can be filled later by Unmarshal.
        /// </summary>
        public ARG_MEComment(){}

        public ARG_MEComment(string historyValue, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string note, string usrName, DateTime ltime, string body)
        {
            this.HistoryValue = historyValue;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Note = note;
            this.UsrName = usrName;
            this.Ltime = ltime;
            this.Body = body;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // The tag goes first and names this argument's kind. The fields after it start with
            // HistoryValue, not ElementColor as in the plain constraint argument.
            tgm.PutARGTag(this, K_ARGTAG.MEComment);
            tgm.PutTString(HistoryValue);
            tgm.PutTString(ElementColor);
            // Owner and stereotype are written as ids rather than as objects.
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutId(OhStereotype);
            tgm.PutTBoolean(IsRequirementElement);
            tgm.PutTBoolean(IsMapped);
            tgm.PutTString(Note);
            tgm.PutTString(UsrName);
            tgm.PutTTimestamp(Ltime);
            tgm.PutTString(Body);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tgm = obj as SrvMemTelegram;
            if (tgm == null) return;
            // No tag is read here; reading begins at HistoryValue, which matches the field order
            // Marshal uses after its tag.
            HistoryValue = tgm.GetTString();
            ElementColor = tgm.GetTString();
            // The context turns the received id back into an owner object; the stereotype below is
            // resolved the same way.
            OhOwner = tgm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            AsgnKind = tgm.GetEnum<K_CONTASGN>();
            OhStereotype = tgm.GetId<MMStereotype>(srvctx);
            IsRequirementElement = tgm.GetTBoolean();
            IsMapped = tgm.GetTBoolean();
            Note = tgm.GetTString();
            UsrName = tgm.GetTString();
            Ltime = tgm.GetTTimestamp();
            Body = tgm.GetTString();
        }

        /// <summary>
        /// Empty, because both references are already obtained in Unmarshal through the context.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
