/*
 * Carries the arguments of an ANDestroyObject request through a SrvMemTelegram. Marshal writes the
 * ANDestroyObject tag, then the common twelve element values, then two extra flags, IsDestroyLinks
 * and IsDestroyOwnedObjects, for fourteen in all. Unmarshal reads the fourteen back in identical
 * order, resolving the owner and stereotype references through the supplied SrvContext. The two
 * trailing flags are adjacent bools of the same type, so their order is fixed only by the matching
 * sequence in the two methods.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2ac
{
    [Serializable]
    public class ARG_ANDestroyObject : SrvMarshalAble<ARG_ANDestroyObject>
    {
        // Properties
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public string HistoryValue { get; set; }
        public string ElementColor { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public bool IsLeaf { get; set; }
        public bool IsDestroyLinks { get; set; }
        public bool IsDestroyOwnedObjects { get; set; }

        // Constructors
        public ARG_ANDestroyObject()
        {
        }

        /// <summary>
        /// The last five parameters are all bool, and nothing but position separates isDestroyLinks
        /// from isDestroyOwnedObjects. Passing them in the wrong order compiles and sends the wrong
        /// request.
        /// </summary>
        public ARG_ANDestroyObject(string name, K_NAME nameKind, string historyValue, string elementColor, 
            ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, 
            MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, 
            bool isDestroyLinks, bool isDestroyOwnedObjects)
        {
            this.Name = name;
            this.NameKind = nameKind;
            this.HistoryValue = historyValue;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.IsLeaf = isLeaf;
            this.IsDestroyLinks = isDestroyLinks;
            this.IsDestroyOwnedObjects = isDestroyOwnedObjects;
        }
        
        // Methods
        public override void Marshal(object obj)
        {
            // When the argument is null or not a SrvMemTelegram, the method returns without
            // writing anything.
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            
            // Unmarshal reads no tag, so the caller must have consumed it before Unmarshal starts
            // at Name.
            tel.PutARGTag(this, K_ARGTAG.ANDestroyObject);
            
            tel.PutTString(this.Name);
            tel.PutEnum<K_NAME>(this.NameKind);
            tel.PutTString(this.HistoryValue);
            tel.PutTString(this.ElementColor);
            tel.PutId<ELContainerAble>(this.OhOwner);
            tel.PutTInteger(this.ContSortOrder);
            tel.PutEnum<K_CONTASGN>(this.AsgnKind);
            tel.PutEnum<K_VISIBILITY>(this.Visibility);
            tel.PutId<MMStereotype>(this.OhStereotype);
            tel.PutTBoolean(this.IsRequirementElement);
            tel.PutTBoolean(this.IsMapped);
            tel.PutTBoolean(this.IsLeaf);
            // The two extra flags come after IsLeaf, as values thirteen and fourteen. Unmarshal
            // reads them in the same order, so swapping these two lines in only one method would
            // silently exchange their meanings.
            tel.PutTBoolean(this.IsDestroyLinks);
            tel.PutTBoolean(this.IsDestroyOwnedObjects);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A failed cast leaves every property unchanged.
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            
            this.Name = tel.GetTString();
            this.NameKind = tel.GetEnum<K_NAME>();
            this.HistoryValue = tel.GetTString();
            this.ElementColor = tel.GetTString();
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<K_CONTASGN>();
            this.Visibility = tel.GetEnum<K_VISIBILITY>();
            this.OhStereotype = tel.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = tel.GetTBoolean();
            this.IsMapped = tel.GetTBoolean();
            this.IsLeaf = tel.GetTBoolean();
            // Reads the thirteenth and fourteenth values, which must mirror the last two Puts in
            // Marshal exactly.
            this.IsDestroyLinks = tel.GetTBoolean();
            this.IsDestroyOwnedObjects = tel.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, because Unmarshal has already set all fourteen properties.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
