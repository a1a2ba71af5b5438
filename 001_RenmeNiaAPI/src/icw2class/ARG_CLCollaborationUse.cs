/*
 * Packs the twelve values describing a collaboration use, including its owner, its stereotype and
 * the CLCollaboration it is typed by, for transfer in a SrvMemTelegram. Marshal puts a
 * CLCollaborationUse tag and then the properties in declaration order. Unmarshal reads them back
 * in that identical order, resolving the three object references through the given SrvContext. A
 * non-telegram argument makes either method return without touching the stream or the properties.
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
  public class ARG_CLCollaborationUse : SrvMarshalAble<ARG_CLCollaborationUse>
  {
    // Properties
    public  string                HistoryValue       { get; set; }
    public  string                ElementColor       { get; set; }
    public  string                Name               { get; set; }
    public  K_NAME                NameKind           { get; set; }
    public  ELContainerAble       OhOwner            { get; set; }
    public  int                   ContSortOrder      { get; set; }
    public  K_CONTASGN            AsgnKind           { get; set; }
    public  K_VISIBILITY          Visibility         { get; set; }
    public  MMStereotype          OhStereotype       { get; set; }
    public  Boolean               IsRequirementElement{ get; set; }
    public  Boolean               IsMapped           { get; set; }
    /// <summary>
    /// Holds the collaboration this use refers to. Like the other Oh properties, it travels as an
    /// id and is looked up again when read.
    /// </summary>
    public  CLCollaboration       OhType             { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLCollaborationUse ()
    {
    }
    
    /// <summary>
    /// Assigns each argument to its matching property unchecked. The parameterless constructor
    /// leaves everything at its default for Unmarshal to fill.
    /// </summary>
    public ARG_CLCollaborationUse ( string                       historyValue, 
      string                       elementColor, 
      string                       name, 
      K_NAME                       nameKind, 
      ELContainerAble              ohOwner, 
      int                          contSortOrder, 
      K_CONTASGN                   asgnKind, 
      K_VISIBILITY                 visibility, 
      MMStereotype                 ohStereotype, 
      Boolean                      isRequirementElement, 
      Boolean                      isMapped, 
      CLCollaboration              ohType )
    {
      this.HistoryValue         = historyValue;
      this.ElementColor         = elementColor;
      this.Name                 = name;
      this.NameKind             = nameKind;
      this.OhOwner              = ohOwner;
      this.ContSortOrder        = contSortOrder;
      this.AsgnKind             = asgnKind;
      this.Visibility           = visibility;
      this.OhStereotype         = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped             = isMapped;
      this.OhType               = ohType;
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    /// <summary>
    /// This layout starts with HistoryValue and places Visibility before the stereotype, unlike
    /// ARG_CLCollaboration. The two classes' streams are therefore not interchangeable even where
    /// their fields match.
    /// </summary>
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // Returns before the tag is written, so a wrong argument type leaves no trace in any stream.
      if ( theTelegram == null )
        return;
      // Unmarshal never reads this tag itself and starts with HistoryValue.
      theTelegram.PutARGTag ( this, K_ARGTAG.CLCollaborationUse );
      theTelegram.PutTString ( this.HistoryValue );
      theTelegram.PutTString ( this.ElementColor );
      theTelegram.PutTString ( this.Name );
      theTelegram.PutEnum<K_NAME> ( this.NameKind );
      theTelegram.PutId<ELContainerAble> ( this.OhOwner );
      theTelegram.PutTInteger ( this.ContSortOrder );
      theTelegram.PutEnum<K_CONTASGN> ( this.AsgnKind );
      theTelegram.PutEnum<K_VISIBILITY> ( this.Visibility );
      theTelegram.PutId<MMStereotype> ( this.OhStereotype );
      theTelegram.PutTBoolean ( this.IsRequirementElement );
      theTelegram.PutTBoolean ( this.IsMapped );
      // OhType is written last and read last. A new field added after it needs a matching read
      // placed after the OhType read.
      theTelegram.PutId<CLCollaboration> ( this.OhType );
    }
    
    /// <summary>
    /// Reads the twelve values in exactly the order Marshal wrote them; any mismatch shifts all
    /// later values.
    /// </summary>
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {          
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // Leaves all properties at their previous values when the argument is not a SrvMemTelegram.
      if ( theTelegram == null )
        return;
      
      this.HistoryValue         = theTelegram.GetTString();
      this.ElementColor         = theTelegram.GetTString();
      this.Name                 = theTelegram.GetTString();
      this.NameKind             = theTelegram.GetEnum<K_NAME>();
      // The owner, stereotype and type ids are resolved through srvctx as they are read; the other
      // values are taken as they stand.
      this.OhOwner              = theTelegram.GetId<ELContainerAble> ( srvctx );
      this.ContSortOrder        = theTelegram.GetTInteger();
      this.AsgnKind             = theTelegram.GetEnum<K_CONTASGN>();
      this.Visibility           = theTelegram.GetEnum<K_VISIBILITY>();
      this.OhStereotype         = theTelegram.GetId<MMStereotype> ( srvctx );
      this.IsRequirementElement = theTelegram.GetTBoolean();
      this.IsMapped             = theTelegram.GetTBoolean();
      this.OhType               = theTelegram.GetId<CLCollaboration> ( srvctx );
    }
    
    /// <summary>
    /// Holds no nested argument objects, and the references were already resolved in Unmarshal, so
    /// there is nothing to do here.
    /// </summary>
    public override void ResolveReferences ( object obj )
    {
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
