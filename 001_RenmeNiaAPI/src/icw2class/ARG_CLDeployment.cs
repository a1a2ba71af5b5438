/*
 * Packs the twelve values of a deployment, including its owner, its stereotype and the target
 * element, for transfer in a SrvMemTelegram. Marshal writes a CLDeployment tag and then the
 * properties in declaration order. Unmarshal reads them back in the same order, resolving the
 * three references through the given SrvContext. Both methods simply return when handed anything
 * other than a SrvMemTelegram.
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
  public class ARG_CLDeployment : SrvMarshalAble<ARG_CLDeployment>
  {
    // Properties
    public  string        ElementColor        { get; set; }
    public  string        Name                { get; set; }
    public  K_NAME        NameKind            { get; set; }
    public  string        HistoryValue        { get; set; }
    public  ELContainerAble OhOwner           { get; set; }
    public  int           ContSortOrder       { get; set; }
    public  K_CONTASGN    AsgnKind            { get; set; } 
    public  MMStereotype  OhStereotype        { get; set; }
    public  Boolean       IsRequirementElement{ get; set; }
    public  Boolean       IsMapped            { get; set; }
    public  K_VISIBILITY  Visibility          { get; set; }
    /// <summary>
    /// The deployment target travels as an id and is looked up again on reading, like OhOwner and
    /// OhStereotype.
    /// </summary>
    public  ELElement     OhTarget            { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLDeployment ()
    {
    }
    
    /// <summary>
    /// Copies each argument into the matching property with no checks. The parameterless
    /// constructor leaves defaults for Unmarshal to overwrite.
    /// </summary>
    public ARG_CLDeployment ( string        elementColor, 
      string        name, 
      K_NAME        nameKind, 
      string        historyValue, 
      ELContainerAble ohOwner, 
      int           contSortOrder, 
      K_CONTASGN    asgnKind, 
      MMStereotype  ohStereotype, 
      Boolean       isRequirementElement, 
      Boolean       isMapped, 
      K_VISIBILITY  visibility, 
      ELElement     ohTarget )
    {
      this.ElementColor         = elementColor;
      this.Name                 = name;
      this.NameKind             = nameKind;
      this.HistoryValue         = historyValue;
      this.OhOwner              = ohOwner;
      this.ContSortOrder        = contSortOrder;
      this.AsgnKind             = asgnKind;
      this.OhStereotype         = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped             = isMapped;
      this.Visibility           = visibility;
      this.OhTarget             = ohTarget;
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    /// <summary>
    /// This layout begins with ElementColor and Name, unlike the realization argument classes,
    /// which begin with HistoryValue. The order here must match Unmarshal, not those classes.
    /// </summary>
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // A null or non-telegram argument produces no output at all, not even the tag.
      if ( theTelegram == null )
        return;
      // The tag precedes the properties. Unmarshal does not consume it and starts at ElementColor.
      theTelegram.PutARGTag ( this, K_ARGTAG.CLDeployment );
      theTelegram.PutTString ( this.ElementColor );
      theTelegram.PutTString ( this.Name );
      theTelegram.PutEnum<K_NAME> ( this.NameKind );
      theTelegram.PutTString ( this.HistoryValue );
      theTelegram.PutId<ELContainerAble> ( this.OhOwner );
      theTelegram.PutTInteger ( this.ContSortOrder );
      theTelegram.PutEnum<K_CONTASGN> ( this.AsgnKind );
      theTelegram.PutId<MMStereotype> ( this.OhStereotype );
      theTelegram.PutTBoolean ( this.IsRequirementElement );
      theTelegram.PutTBoolean ( this.IsMapped );
      theTelegram.PutEnum<K_VISIBILITY> ( this.Visibility );
      theTelegram.PutId<ELElement> ( this.OhTarget );
    }
    
    /// <summary>
    /// Reads values strictly in the order Marshal wrote them. Swapping two lines would, for
    /// example, put the Name string into ElementColor.
    /// </summary>
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {          
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // Returns early, keeping every property at its previous value.
      if ( theTelegram == null )
        return;
      
      this.ElementColor         = theTelegram.GetTString();
      this.Name                 = theTelegram.GetTString();
      this.NameKind             = theTelegram.GetEnum<K_NAME>();
      this.HistoryValue         = theTelegram.GetTString();
      // srvctx converts the owner, stereotype and target ids back into objects; strings, integers,
      // booleans and enums are read directly.
      this.OhOwner              = theTelegram.GetId<ELContainerAble> ( srvctx );
      this.ContSortOrder        = theTelegram.GetTInteger();
      this.AsgnKind             = theTelegram.GetEnum<K_CONTASGN>();
      this.OhStereotype         = theTelegram.GetId<MMStereotype> ( srvctx );
      this.IsRequirementElement = theTelegram.GetTBoolean();
      this.IsMapped             = theTelegram.GetTBoolean();
      this.Visibility           = theTelegram.GetEnum<K_VISIBILITY>();
      this.OhTarget             = theTelegram.GetId<ELElement> ( srvctx );
    }
    
    /// <summary>
    /// No nested argument objects are held, and references are resolved during Unmarshal, so this
    /// method has no work.
    /// </summary>
    public override void ResolveReferences ( object obj )
    {
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
