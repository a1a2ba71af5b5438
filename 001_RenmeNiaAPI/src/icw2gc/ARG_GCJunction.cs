using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2gc
{
    /// <summary>
    /// <br></br><br></br><h3>Function group argument structure ARG_GCJunction</h3>
    /// <br></br><br></br>
    /// <h4>Documentation:</h4>
    /// Function group argument structure for calling an element service.
    /// </summary>
    [Serializable()]
    public class ARG_GCJunction : SrvMarshalAble<ARG_GCJunction>
    {
        #region .ctor

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_GCJunction()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_GCJunction(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, K_VISIBILITY visibility, int securityLevel, K_GC_JUNCTION_SHAPE junctionShape)
        {
            // Constructor arguments follow the same order in which Marshal writes the fields, so a
            // new field belongs in the same place in the parameter list, Marshal and Unmarshal.
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.Visibility = visibility;
            this.SecurityLevel = securityLevel;
            this.JunctionShape = junctionShape;
        }
        #endregion //.ctor

        #region Properties

        /// <summary>
        /// Property ElementColor.
        /// </summary>
        public string ElementColor { get; set; } = null;

        /// <summary>
        /// Property Name.
        /// </summary>
        public string Name { get; set; } = null;

        /// <summary>
        /// Property NameKind.
        /// </summary>
        public K_NAME NameKind { get; set; } = default;

        /// <summary>
        /// Property OhOwner.
        /// </summary>
        public ELContainerAble OhOwner { get; set; } = null;

        /// <summary>
        /// Property ContSortOrder.
        /// </summary>
        public int ContSortOrder { get; set; } = 0;

        /// <summary>
        /// Property AsgnKind.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; } = default;

        /// <summary>
        /// Property OhStereotype.
        /// </summary>
        public MMStereotype OhStereotype { get; set; } = null;

        /// <summary>
        /// Property IsRequirementElement.
        /// </summary>
        public bool IsRequirementElement { get; set; } = false;

        /// <summary>
        /// Property IsMapped.
        /// </summary>
        public bool IsMapped { get; set; } = false;

        /// <summary>
        /// Property HistoryValue.
        /// </summary>
        public string HistoryValue { get; set; } = null;

        /// <summary>
        /// Property Visibility.
        /// </summary>
        public K_VISIBILITY Visibility { get; set; } = default;

        /// <summary>
        /// Property SecurityLevel.
        /// </summary>
        public int SecurityLevel { get; set; } = 0;

        /// <summary>
        /// Property JunctionShape.
        /// </summary>
        public K_GC_JUNCTION_SHAPE JunctionShape { get; set; } = default;
        #endregion //Properties

        #region Serialization / Deserialization
        /// <summary>
        /// Method to marshal this object to a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Marshal(object obj)
        {
            // Any argument other than a SrvMemTelegram is ignored and nothing at all is written,
            // not even the tag.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // The tag goes first so the reader knows which structure follows; the field values
            // come after it in a fixed order with no names.
            arg.PutARGTag(this, K_ARGTAG.GCJunction);
            arg.PutTString(this.ElementColor);
            arg.PutTString(this.Name);
            arg.PutEnum(this.NameKind);
            // Owner and stereotype travel as object ids, not as contents; a null reference is
            // handed to PutId unchanged.
            arg.PutId(this.OhOwner);
            arg.PutTInteger(this.ContSortOrder);
            arg.PutEnum(this.AsgnKind);
            arg.PutId(this.OhStereotype);
            arg.PutTBoolean(this.IsRequirementElement);
            arg.PutTBoolean(this.IsMapped);
            arg.PutTString(this.HistoryValue);
            arg.PutEnum(this.Visibility);
            arg.PutTInteger(this.SecurityLevel);
            // The shape comes last; a new field added after it must also be read last in
            // Unmarshal, or every later value shifts.
            arg.PutEnum(this.JunctionShape);
        }
        /// <summary>
        /// Method to unmarshal i.e. to parse this object from a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal reads no tag, so the caller must already have consumed it before handing
            // over the telegram.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // Reads must match Marshal exactly in order and type; a single mismatch shifts every
            // later field and yields wrong values without an error.
            this.ElementColor = arg.GetTString();
            this.Name = arg.GetTString();
            this.NameKind = arg.GetEnum<K_NAME>();
            // Ids are turned back into objects through srvctx, so the context must belong to the
            // same server session that wrote them.
            this.OhOwner = arg.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = arg.GetTInteger();
            this.AsgnKind = arg.GetEnum<K_CONTASGN>();
            this.OhStereotype = arg.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = arg.GetTBoolean();
            this.IsMapped = arg.GetTBoolean();
            this.HistoryValue = arg.GetTString();
            this.Visibility = arg.GetEnum<K_VISIBILITY>();
            this.SecurityLevel = arg.GetTInteger();
            this.JunctionShape = arg.GetEnum<K_GC_JUNCTION_SHAPE>();
        }
        #endregion //Serialization / Deserialization

        #region Object binding operations

        /// <summary>
        /// Nothing to bind here, because ids are already resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
        #endregion //Object binding operations
    }
}
