/*
 * Holds one BCExpression element as 17 flat properties and copies them to and from a
 * SrvMemTelegram. Marshal writes the K_ARGTAG.BCExpression tag and then the properties, starting
 * with ElementColor and Name. Unmarshal reads them back in the same order. This class has two
 * references, OhOwner and OhStereotype, and both are sent as ids and rebuilt through the
 * SrvContext. Put and Get calls pair up position by position, so changes must be made to both
 * lists. ResolveReferences does nothing.
 */
using System;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bc
{
    /// <summary>
    /// [Serializable] lets the standard .NET serializers handle the backing fields as well as the
    /// telegram path.
    /// </summary>
    [Serializable]
    public class ARG_BCExpression : SrvMarshalAble<ARG_BCExpression>
    {
        public      System.String            ElementColor                      { get; set; }
        public      System.String            Name                              { get; set; }
        public      K_NAME                   NameKind                          { get; set; }
        /// <summary>
        /// The owner is the fourth field here, not the first as in the ACDia classes. It is null
        /// after the empty constructor.
        /// </summary>
        public      ELContainerAble          OhOwner                           { get; set; }
        public      System.Int32             ContSortOrder                     { get; set; }
        public      K_CONTASGN               AsgnKind                          { get; set; }
        public      K_VISIBILITY             Visibility                        { get; set; }
        /// <summary>
        /// The second reference field. Like the owner, it is written with PutId and restored with
        /// GetId using the SrvContext.
        /// </summary>
        public      MMStereotype             OhStereotype                      { get; set; }
        public      System.Boolean           IsRequirementElement              { get; set; }
        public      System.Boolean           IsMapped                          { get; set; }
        public      System.String            HistoryValue                      { get; set; }
        public      System.String            BusinessIdentifier                { get; set; }
        /// <summary>
        /// ArbitraryOrder is an Int32 but goes on the wire through PutTLong and GetTLong. The other
        /// integers use the TInteger calls.
        /// </summary>
        public      System.Int32             ArbitraryOrder                    { get; set; }
        public      System.Int32             SecurityLevel                     { get; set; }
        public      System.String            TermDefinition                    { get; set; }
        public      System.String            TermDefinitionLanguage            { get; set; }
        public      K_BC_EXPRESSION_TYPE     ExpressionType                    { get; set; }

        /// <summary>
        /// Leaves strings and both references null, numbers 0, flags false and enums at their zero
        /// value until Unmarshal fills them.
        /// </summary>
        public ARG_BCExpression() 
        {
        }

        /// <summary>
        /// Copies the 17 arguments into the properties in declaration order without checks.
        /// Adjacent string and Int32 parameters, such as the four strings near the end, can be
        /// swapped without a compile error.
        /// </summary>
        public ARG_BCExpression(
            System.String           elementColor                       ,
            System.String           name                               ,
            K_NAME                  nameKind                           ,
            ELContainerAble         ohOwner                            ,
            System.Int32            contSortOrder                      ,
            K_CONTASGN              asgnKind                           ,
            K_VISIBILITY            visibility                         ,
            MMStereotype            ohStereotype                       ,
            System.Boolean          isRequirementElement               ,
            System.Boolean          isMapped                           ,
            System.String           historyValue                       ,
            System.String           businessIdentifier                 ,
            System.Int32            arbitraryOrder                     ,
            System.Int32            securityLevel                      ,
            System.String           termDefinition                     ,
            System.String           termDefinitionLanguage             ,
            K_BC_EXPRESSION_TYPE    expressionType                      
            )
        {
            this.ElementColor                       = elementColor                      ;
            this.Name                               = name                              ;
            this.NameKind                           = nameKind                          ;
            this.OhOwner                            = ohOwner                           ;
            this.ContSortOrder                      = contSortOrder                     ;
            this.AsgnKind                           = asgnKind                          ;
            this.Visibility                         = visibility                        ;
            this.OhStereotype                       = ohStereotype                      ;
            this.IsRequirementElement               = isRequirementElement              ;
            this.IsMapped                           = isMapped                          ;
            this.HistoryValue                       = historyValue                      ;
            this.BusinessIdentifier                 = businessIdentifier                ;
            this.ArbitraryOrder                     = arbitraryOrder                    ;
            this.SecurityLevel                      = securityLevel                     ;
            this.TermDefinition                     = termDefinition                    ;
            this.TermDefinitionLanguage             = termDefinitionLanguage            ;
            this.ExpressionType                     = expressionType                    ;
        }



        /// <summary>
        /// When obj is a SrvMemTelegram, writes the tag and then the 17 properties. For any other
        /// object, or null, it writes nothing and returns.
        /// </summary>
        public override void Marshal(Object obj)
        {
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // The tag comes first. Unmarshal reads no tag and starts at ElementColor.
            tel.PutARGTag(this, K_ARGTAG.BCExpression);

            tel.PutTString(ElementColor);
            tel.PutTString(Name);
            tel.PutEnum<K_NAME>(NameKind);
            tel.PutId<ELContainerAble>(OhOwner);
            tel.PutTInteger(ContSortOrder);
            tel.PutEnum<K_CONTASGN>(AsgnKind);
            tel.PutEnum<K_VISIBILITY>(Visibility);
            // The stereotype is written with PutId, so Unmarshal needs the SrvContext for it as
            // for the owner.
            tel.PutId<MMStereotype>(OhStereotype);
            tel.PutTBoolean(IsRequirementElement);
            tel.PutTBoolean(IsMapped);
            tel.PutTString(HistoryValue);
            tel.PutTString(BusinessIdentifier);
            // ArbitraryOrder is written with PutTLong, so it must be read back with GetTLong at
            // this position.
            tel.PutTLong(ArbitraryOrder);
            tel.PutTInteger(SecurityLevel);
            tel.PutTString(TermDefinition);
            tel.PutTString(TermDefinitionLanguage);
            // This is the last field written. Additions after it must also be read after
            // ExpressionType.
            tel.PutEnum<K_BC_EXPRESSION_TYPE>(ExpressionType);
        }

        /// <summary>
        /// Overwrites every property in Marshal's write order. srvctx is used for the two GetId
        /// reads only. When obj is not a SrvMemTelegram, the method leaves the instance unchanged.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) 
        {
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            ElementColor                       = tel.GetTString();
            Name                               = tel.GetTString();
            NameKind                           = tel.GetEnum<K_NAME>();
            // The owner is read fourth, matching its position after ElementColor, Name and
            // NameKind in Marshal.
            OhOwner                            = tel.GetId<ELContainerAble>(srvctx);
            ContSortOrder                      = tel.GetTInteger();
            AsgnKind                           = tel.GetEnum<K_CONTASGN>();
            Visibility                         = tel.GetEnum<K_VISIBILITY>();
            // The stereotype id is turned back into an MMStereotype through the same SrvContext as
            // the owner.
            OhStereotype                       = tel.GetId<MMStereotype>(srvctx);
            IsRequirementElement               = tel.GetTBoolean();
            IsMapped                           = tel.GetTBoolean();
            HistoryValue                       = tel.GetTString();
            BusinessIdentifier                 = tel.GetTString();
            // GetTLong here pairs with the PutTLong that Marshal used for ArbitraryOrder.
            ArbitraryOrder                     = tel.GetTLong();
            SecurityLevel                      = tel.GetTInteger();
            TermDefinition                     = tel.GetTString();
            TermDefinitionLanguage             = tel.GetTString();
            ExpressionType                     = tel.GetEnum<K_BC_EXPRESSION_TYPE>();
        }


        /// <summary>
        /// Ignores obj and leaves both references as Unmarshal set them.
        /// </summary>
        public override void ResolveReferences(Object obj) {}

    }
}
