/*
 * Packs the fifteen values of a collaboration element into one argument object that travels inside
 * a SrvMemTelegram. Marshal writes a CLCollaboration tag and then every property in a fixed order.
 * Unmarshal reads the same properties back in that same order, turning the two object references
 * (owner and stereotype) back into objects through the SrvContext it is given. Both methods do
 * nothing when handed anything other than a SrvMemTelegram, so the order of the Put and Get calls
 * is the only contract between the two sides.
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
  public class ARG_CLCollaboration : SrvMarshalAble<ARG_CLCollaboration>
  {
    // Properties
    public Boolean            IsInvisibleTemplateBoundElement{ get; set; }
    /// <summary>
    /// OhOwner and OhStereotype are written as ids, not as their contents. On reading they are
    /// looked up again through the SrvContext passed to Unmarshal.
    /// </summary>
    public ELContainerAble    OhOwner             { get; set; }
    public int                ContSortOrder       { get; set; }
    public K_CONTASGN         AsgnKind            { get; set; } 
    public string             ElementColor        { get; set; }
    public MMStereotype       OhStereotype        { get; set; }
    public Boolean            IsRequirementElement{ get; set; }
    public Boolean            IsMapped            { get; set; }
    public string             Name                { get; set; }
    public K_NAME             NameKind            { get; set; }
    public string             HistoryValue        { get; set; }
    public K_VISIBILITY       Visibility          { get; set; }
    public int                SecurityLevel       { get; set; }
    public Boolean            IsLeaf              { get; set; }
    public Boolean            IsAbstract          { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLCollaboration ()
    {
    }
    
    /// <summary>
    /// Copies each argument into its same-named property with no checks, so nulls and any integer
    /// values pass straight through to Marshal. The parameterless constructor instead leaves every
    /// property at its default until Unmarshal fills it.
    /// </summary>
    public ARG_CLCollaboration ( Boolean                        isInvisibleTemplateBoundElement, 
      ELContainerAble            ohOwner, 
      int                        contSortOrder, 
      K_CONTASGN                 asgnKind, 
      string                     elementColor, 
      MMStereotype               ohStereotype, 
      Boolean                    isRequirementElement, 
      Boolean                    isMapped, 
      string                     name, 
      K_NAME                     nameKind, 
      string                     historyValue, 
      K_VISIBILITY               visibility, 
      int                        securityLevel, 
      Boolean                    isLeaf, 
      Boolean                    isAbstract )
    {
      this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
      this.OhOwner              = ohOwner;
      this.ContSortOrder        = contSortOrder;
      this.AsgnKind             = asgnKind;
      this.ElementColor         = elementColor;
      this.OhStereotype         = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped             = isMapped;
      this.Name                 = name;
      this.NameKind             = nameKind;
      this.HistoryValue         = historyValue;
      this.Visibility           = visibility;
      this.SecurityLevel        = securityLevel;
      this.IsLeaf               = isLeaf;
      this.IsAbstract           = isAbstract;
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    /// <summary>
    /// The order of the Put calls after the tag is the wire layout. Reordering one, or adding one
    /// without the matching Get at the same position in Unmarshal, shifts every later value; for
    /// example, a boolean would be read where an integer was written.
    /// </summary>
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // A null or non-telegram argument makes Marshal return without writing anything, not even
      // the tag, and no error is raised.
      if ( theTelegram == null )
        return;
      // The tag is written first and names this argument's kind. Unmarshal does not read it back;
      // it begins directly with IsInvisibleTemplateBoundElement.
      theTelegram.PutARGTag ( this, K_ARGTAG.CLCollaboration );
      theTelegram.PutTBoolean ( this.IsInvisibleTemplateBoundElement );
      theTelegram.PutId<ELContainerAble> ( this.OhOwner );
      theTelegram.PutTInteger ( this.ContSortOrder );
      theTelegram.PutEnum<K_CONTASGN> ( this.AsgnKind );
      theTelegram.PutTString ( this.ElementColor );
      theTelegram.PutId<MMStereotype> ( this.OhStereotype );
      theTelegram.PutTBoolean ( this.IsRequirementElement );
      theTelegram.PutTBoolean ( this.IsMapped );
      theTelegram.PutTString ( this.Name );
      theTelegram.PutEnum<K_NAME> ( this.NameKind );
      theTelegram.PutTString ( this.HistoryValue );
      theTelegram.PutEnum<K_VISIBILITY> ( this.Visibility );
      theTelegram.PutTInteger ( this.SecurityLevel );
      theTelegram.PutTBoolean ( this.IsLeaf );
      theTelegram.PutTBoolean ( this.IsAbstract );
    }
    
    /// <summary>
    /// Rebuilds the properties from the stream position where the first value after the tag starts.
    /// Sibling argument classes carry many of the same fields in other orders, so this method must
    /// be kept in step with this class's Marshal, not with theirs.
    /// </summary>
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {          
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // On a non-telegram argument the method returns early, and every property keeps whatever
      // value it had before the call.
      if ( theTelegram == null )
        return;
      
      // Each Get consumes the next value in the stream, so this sequence must mirror Marshal
      // exactly, from IsInvisibleTemplateBoundElement through IsAbstract.
      this.IsInvisibleTemplateBoundElement= theTelegram.GetTBoolean();
      // Id reads take srvctx to map the transmitted id back to an ELContainerAble or MMStereotype
      // instance. The plain boolean, integer, string and enum reads do not need it.
      this.OhOwner              = theTelegram.GetId<ELContainerAble> ( srvctx );
      this.ContSortOrder        = theTelegram.GetTInteger();
      this.AsgnKind             = theTelegram.GetEnum<K_CONTASGN>();
      this.ElementColor         = theTelegram.GetTString();
      this.OhStereotype         = theTelegram.GetId<MMStereotype> ( srvctx );
      this.IsRequirementElement = theTelegram.GetTBoolean();
      this.IsMapped             = theTelegram.GetTBoolean();
      this.Name                 = theTelegram.GetTString();
      this.NameKind             = theTelegram.GetEnum<K_NAME>();
      this.HistoryValue         = theTelegram.GetTString();
      this.Visibility           = theTelegram.GetEnum<K_VISIBILITY>();
      this.SecurityLevel        = theTelegram.GetTInteger();
      this.IsLeaf               = theTelegram.GetTBoolean();
      this.IsAbstract           = theTelegram.GetTBoolean();
    }
    
    /// <summary>
    /// Has nothing to resolve, because both references were already turned into objects during
    /// Unmarshal and no nested argument objects are held.
    /// </summary>
    public override void ResolveReferences ( object obj )
    {
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
