/*
 * Packs the twelve values of an interface realization, including its owner, its stereotype and the
 * target element, into an argument object for a SrvMemTelegram. Marshal writes a
 * CLInterfaceRealization tag and the properties in declaration order. Unmarshal reads them back in
 * that order, resolving the three references through the SrvContext. The field layout is the same
 * as ARG_CLComponentRealization's; only the tag written first differs.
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
  public class ARG_CLInterfaceRealization : SrvMarshalAble<ARG_CLInterfaceRealization>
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
    /// <summary>
    /// The realized interface element is sent as an id and resolved on reading.
    /// </summary>
    public  ELElement          OhTarget            { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLInterfaceRealization ()
    {
    }
    
    /// <summary>
    /// Assigns every argument to its property unchecked. The parameterless constructor leaves
    /// defaults until Unmarshal sets them.
    /// </summary>
    public ARG_CLInterfaceRealization ( string            historyValue, 
      ELContainerAble ohOwner, 
      int             contSortOrder, 
      K_CONTASGN      asgnKind, 
      MMStereotype    ohStereotype, 
      string          elementColor, 
      Boolean         isRequirementElement, 
      Boolean         isMapped, 
      string          name, 
      K_NAME          nameKind, 
      K_VISIBILITY    visibility, 
      ELElement       ohTarget )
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
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    /// <summary>
    /// The Put sequence is the wire layout, from HistoryValue to OhTarget. Any change must be made
    /// at the same position in Unmarshal, or every later value is misread.
    /// </summary>
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // Returns without writing when the argument is not a SrvMemTelegram.
      if ( theTelegram == null )
        return;
      // The tag is the only part of the output that differs from ARG_CLComponentRealization.
      // Unmarshal does not read it back.
      theTelegram.PutARGTag ( this, K_ARGTAG.CLInterfaceRealization );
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
    }
    
    /// <summary>
    /// Consumes exactly the values Marshal produced, in the same order, starting at HistoryValue.
    /// </summary>
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {          
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // An unsuitable argument leaves all properties as they were.
      if ( theTelegram == null )
        return;
      
      this.HistoryValue         = theTelegram.GetTString();
      // Ids for owner, stereotype and target need srvctx to become objects again.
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
      this.OhTarget             = theTelegram.GetId<ELElement> ( srvctx );
    }
    
    /// <summary>
    /// No nested arguments are held and all references are resolved in Unmarshal, so nothing
    /// happens here.
    /// </summary>
    public override void ResolveReferences ( object obj )
    {
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
