/*
 * Carries twelve values through a server telegram: history value, name and name kind, color,
 * owner, sort order, assignment kind, visibility, stereotype, two flags and a referenced
 * IAInteraction. Marshal writes an argument tag followed by the twelve values. Unmarshal reads the
 * same twelve back in the same order and uses srvctx to produce the three typed references from
 * their ids.
 */
using System;
using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2ia
{
    [Serializable]
    public class ARG_IAUse : SrvMarshalAble<ARG_IAUse>
    {
        #region Attributes
        public string HistoryValue 
        { 
            get; 
            set; 
        }
        public string Name 
        { 
            get; 
            set; 
        }
        public K_NAME NameKind 
        { 
            get; 
            set; 
        }
        public string ElementColor 
        { 
            get; 
            set; 
        }
        public ELContainerAble OhOwner 
        { 
            get; 
            set; 
        }
        public int ContSortOrder 
        { 
            get; 
            set; 
        }
        public K_CONTASGN AsgnKind 
        { 
            get; 
            set; 
        }
        public K_VISIBILITY Visibility 
        { 
            get; 
            set; 
        }
        public MMStereotype OhStereotype 
        { 
            get; 
            set; 
        }
        public bool IsRequirementElement 
        { 
            get; 
            set; 
        }
        public bool IsMapped 
        { 
            get; 
            set; 
        }
        public IAInteraction OhRefersTo 
        { 
            get; 
            set; 
        }

        #endregion

        #region Construction

        /// <summary>
        /// Leaves every property at its default: null strings and references, zero sort order,
        /// false flags and the zero value of each enum.
        /// </summary>
        public ARG_IAUse() { }
        public ARG_IAUse( string historyValue 
						, string name, K_NAME nameKind 
						, string elementColor 
						, ELContainerAble ohOwner 
						, int contSortOrder 
						, K_CONTASGN asgnKind 
						, K_VISIBILITY visibility 
						, MMStereotype ohStereotype 
						, bool isRequirementElement 
						, bool isMapped 
						, IAInteraction ohRefersTo ) 
        {
            HistoryValue = historyValue; 
            Name = name; 
            NameKind = nameKind; 
            ElementColor = elementColor; 
            OhOwner = ohOwner; 
            ContSortOrder = contSortOrder; 
            AsgnKind = asgnKind; 
            Visibility = visibility; 
            OhStereotype = ohStereotype; 
            IsRequirementElement = isRequirementElement; 
            IsMapped = isMapped; 
            OhRefersTo = ohRefersTo; 
        }
        #endregion

        #region Marshalling

        /// <summary>
        /// Values are written without names or a field count, so this order must match Unmarshal
        /// exactly. Swapping two lines of the same type would silently exchange their values on the
        /// other side.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mm = obj as SrvMemTelegram;
            if (mm == null) return;
            mm.PutARGTag(this, K_ARGTAG.IAUse);
            mm.PutTString(HistoryValue); 
            mm.PutTString(Name); 
            mm.PutEnum<K_NAME>(NameKind); 
            mm.PutTString(ElementColor); 
            // References are sent as ids through PutId, the same way OhStereotype and OhRefersTo
            // are sent below.
            mm.PutId<ELContainerAble>(OhOwner); 
            mm.PutTInteger(ContSortOrder); 
            mm.PutEnum<K_CONTASGN>(AsgnKind); 
            mm.PutEnum<K_VISIBILITY>(Visibility); 
            mm.PutId<MMStereotype>(OhStereotype); 
            // The two flags go out back to back, IsRequirementElement first. Unmarshal reads them
            // in the same order.
            mm.PutTBoolean(IsRequirementElement); 
            mm.PutTBoolean(IsMapped); 
            mm.PutId<IAInteraction>(OhRefersTo); 
        }
        /// <summary>
        /// Does not read the tag that Marshal writes. Reading starts directly at HistoryValue.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mm = obj as SrvMemTelegram;
            if (mm == null) return;
            HistoryValue = mm.GetTString(); 
            Name = mm.GetTString(); 
            NameKind = mm.GetEnum<K_NAME>(); 
            ElementColor = mm.GetTString(); 
            OhOwner = mm.GetId<ELContainerAble>(srvctx); 
            // Each Get call mirrors the Put call at the same position in Marshal, here GetTInteger
            // for PutTInteger.
            ContSortOrder = mm.GetTInteger(); 
            AsgnKind = mm.GetEnum<K_CONTASGN>(); 
            Visibility = mm.GetEnum<K_VISIBILITY>(); 
            OhStereotype = mm.GetId<MMStereotype>(srvctx); 
            IsRequirementElement = mm.GetTBoolean(); 
            IsMapped = mm.GetTBoolean(); 
            OhRefersTo = mm.GetId<IAInteraction>(srvctx); 
        }
        /// <summary>
        /// Left empty because this argument holds only ids and plain values, with no nested
        /// argument records.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion

    }
}
