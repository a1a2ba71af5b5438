/*
 * Moves a path's attributes through a telegram: naming, owner and sort slot, visibility,
 * stereotype, flags, identifiers, a security level, the path type, an animation setting, a color
 * and an animation speed. Marshal writes the BPPath tag and then eighteen values. Unmarshal reads
 * those eighteen back in the same order and does not read the tag. Each property is matched to its
 * value only by position, so any change must be made identically in both methods. Neither method
 * acts when its argument is not a SrvMemTelegram.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2bp
{
#pragma warning disable CS1591

    [Serializable]
    public class ARG_BPPath : SrvMarshalAble<ARG_BPPath>
    {
        // Properties
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        public int ArbitraryOrder { get; set; }
        public int SecurityLevel { get; set; }
        public K_BP_PATH_TYPE PathType { get; set; }
        public K_BP_PATH_ANIM_INFO PathAnimationInfo { get; set; }
        /// <summary>
        /// ElementColor and Color are separate strings, written as the first and the seventeenth
        /// value respectively.
        /// </summary>
        public string Color { get; set; }
        /// <summary>
        /// AnimSpeed is an int sent with PutTLong and read with GetTLong, the same as
        /// ArbitraryOrder, while SecurityLevel uses the integer pair.
        /// </summary>
        public int AnimSpeed { get; set; }

        // Constructors
        public ARG_BPPath() { }
        /// <summary>
        /// Assigns all eighteen arguments unchanged, in declaration order.
        /// </summary>
        public ARG_BPPath(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, K_BP_PATH_TYPE pathType, K_BP_PATH_ANIM_INFO pathAnimationInfo, string color, int animSpeed)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            SecurityLevel = securityLevel;
            PathType = pathType;
            PathAnimationInfo = pathAnimationInfo;
            Color = color;
            AnimSpeed = animSpeed;
        }

        // Methods
        public override void Marshal(Object obj)
        {
            if (!(obj is SrvMemTelegram ostrm))
                return;

            ostrm.PutARGTag(this, K_ARGTAG.BPPath);

            ostrm.PutTString(ElementColor);
            ostrm.PutTString(Name);
            ostrm.PutEnum(NameKind);
            ostrm.PutId(OhOwner);
            ostrm.PutTInteger(ContSortOrder);
            ostrm.PutEnum(AsgnKind);
            // Visibility sits between AsgnKind and the stereotype here; the lane arguments have no
            // visibility value at all.
            ostrm.PutEnum(Visibility);
            ostrm.PutId(OhStereotype);
            ostrm.PutTBoolean(IsRequirementElement);
            ostrm.PutTBoolean(IsMapped);
            ostrm.PutTString(HistoryValue);
            ostrm.PutTString(BusinessIdentifier);
            ostrm.PutTLong(ArbitraryOrder);
            // SecurityLevel goes out through the integer writer, so it is read back with
            // GetTInteger, not GetTLong.
            ostrm.PutTInteger(SecurityLevel);
            ostrm.PutEnum(PathType);
            ostrm.PutEnum(PathAnimationInfo);
            ostrm.PutTString(Color);
            ostrm.PutTLong(AnimSpeed);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            ElementColor = istrm.GetTString();
            Name = istrm.GetTString();
            NameKind = istrm.GetEnum<K_NAME>();
            OhOwner = istrm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = istrm.GetTInteger();
            AsgnKind = istrm.GetEnum<K_CONTASGN>();
            // Read right after AsgnKind to match Marshal; leaving this out would make the
            // stereotype id read start at the visibility value.
            Visibility = istrm.GetEnum<K_VISIBILITY>();
            OhStereotype = istrm.GetId<MMStereotype>(srvctx);
            IsRequirementElement = istrm.GetTBoolean();
            IsMapped = istrm.GetTBoolean();
            HistoryValue = istrm.GetTString();
            BusinessIdentifier = istrm.GetTString();
            ArbitraryOrder = istrm.GetTLong();
            SecurityLevel = istrm.GetTInteger();
            PathType = istrm.GetEnum<K_BP_PATH_TYPE>();
            PathAnimationInfo = istrm.GetEnum<K_BP_PATH_ANIM_INFO>();
            Color = istrm.GetTString();
            AnimSpeed = istrm.GetTLong();
        }

        /// <summary>
        /// Does nothing, because GetId has already turned the id fields into objects during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
#pragma warning restore CS1591 
}
