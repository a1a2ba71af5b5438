/*
 * Packs the thirteen values of a role binding, the realization-style fields plus the bound role,
 * for transfer in a SrvMemTelegram. Marshal writes a CLRoleBinding tag and the properties in
 * declaration order. Unmarshal reads them back in the same order, turning the four references
 * (owner, stereotype, target and role) into objects through the SrvContext. Apart from the tag,
 * the layout is ARG_CLInterfaceRealization's with OhRole appended at the end.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2class
{
  [Serializable]
  public class ARG_CLRoleBinding : SrvMarshalAble<ARG_CLRoleBinding>
  {
    // Properties
    public  string             HistoryValue        { get; set; }
    public  ELContainerAble    OhOwner             { get; set; }
    public  int                ContSortOrder       { get; set; }
    public  K_CONTASGN         AsgnKind            { get; set; } 
    public  MMStereotype       OhStereotype        { get; set; }
    public  string             ElementColor        { get; set; }
    public  Boolean            IsRequirementElement{ get; set; }
    public  Boolean            IsMapped            { get; set; }
    public  string             Name                { get; set; }
    public  K_NAME             NameKind            { get; set; }
    public  K_VISIBILITY       Visibility          { get; set; }
    public  ELElement          OhTarget            { get; set; }
    /// <summary>
    /// The role element, written as an id after OhTarget and resolved again on reading.
    /// </summary>
    public  CLConnectAbleElement OhRole              { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLRoleBinding ()
    {
    }
    
    /// <summary>
    /// Copies all thirteen arguments into their properties without checks. The parameterless
    /// constructor leaves defaults for Unmarshal.
    /// </summary>
    public ARG_CLRoleBinding ( string            historyValue, 
      ELContainerAble   ohOwner, 
      int               contSortOrder, 
      K_CONTASGN        asgnKind, 
      MMStereotype      ohStereotype, 
      string            elementColor, 
      Boolean           isRequirementElement, 
      Boolean           isMapped, 
      string            name, 
      K_NAME            nameKind, 
      K_VISIBILITY      visibility, 
      ELElement         ohTarget, 
      CLConnectAbleElement ohRole )
    {
      this.HistoryValue         = historyValue;
      this.OhOwner              = ohOwner;
      this.ContSortOrder        = contSortOrder;
      this.AsgnKind             = asgnKind;
      this.OhStereotype         = ohStereotype;
      this.ElementColor         = elementColor;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped             = isMapped;
      this.Name                 = name;
      this.NameKind             = nameKind;
      this.Visibility           = visibility;
      this.OhTarget             = ohTarget;
      this.OhRole               = ohRole;
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    /// <summary>
    /// The order of the Put calls defines the layout. OhRole must stay directly after OhTarget in
    /// both this method and Unmarshal.
    /// </summary>
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // No output is produced, not even the tag, for a null or non-telegram argument.
      if ( theTelegram == null )
        return;
      // Written first; Unmarshal does not read it and begins at HistoryValue.
      theTelegram.PutARGTag ( this, K_ARGTAG.CLRoleBinding );
      theTelegram.PutTString ( this.HistoryValue );
      theTelegram.PutId<ELContainerAble> ( this.OhOwner );
      theTelegram.PutTInteger ( this.ContSortOrder );
      theTelegram.PutEnum<K_CONTASGN> ( this.AsgnKind );
      theTelegram.PutId<MMStereotype> ( this.OhStereotype );
      theTelegram.PutTString ( this.ElementColor );
      theTelegram.PutTBoolean ( this.IsRequirementElement );
      theTelegram.PutTBoolean ( this.IsMapped );
      theTelegram.PutTString ( this.Name );
      theTelegram.PutEnum<K_NAME> ( this.NameKind );
      theTelegram.PutEnum<K_VISIBILITY> ( this.Visibility );
      theTelegram.PutId<ELElement> ( this.OhTarget );
      // As the final value, OhRole is also the last thing Unmarshal reads. A field added after it
      // needs a matching read after OhRole.
      theTelegram.PutId<CLConnectAbleElement> ( this.OhRole );
    }
    
    /// <summary>
    /// Mirrors Marshal exactly; one misplaced Get shifts every later value into the wrong property.
    /// </summary>
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {          
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // Properties keep their prior values when the argument is not a telegram.
      if ( theTelegram == null )
        return;
      
      this.HistoryValue         = theTelegram.GetTString();
      this.OhOwner              = theTelegram.GetId<ELContainerAble> ( srvctx );
      this.ContSortOrder        = theTelegram.GetTInteger();
      this.AsgnKind             = theTelegram.GetEnum<K_CONTASGN>();
      this.OhStereotype         = theTelegram.GetId<MMStereotype> ( srvctx );
      this.ElementColor         = theTelegram.GetTString();
      this.IsRequirementElement = theTelegram.GetTBoolean();
      this.IsMapped             = theTelegram.GetTBoolean();
      this.Name                 = theTelegram.GetTString();
      this.NameKind             = theTelegram.GetEnum<K_NAME>();
      this.Visibility           = theTelegram.GetEnum<K_VISIBILITY>();
      // Target and role ids are resolved through srvctx, as are owner and stereotype above.
      this.OhTarget             = theTelegram.GetId<ELElement> ( srvctx );
      this.OhRole               = theTelegram.GetId<CLConnectAbleElement> ( srvctx );
    }
    
    /// <summary>
    /// With no nested arguments and all references already resolved in Unmarshal, there is nothing
    /// to do.
    /// </summary>
    public override void ResolveReferences ( object obj )
    {
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
