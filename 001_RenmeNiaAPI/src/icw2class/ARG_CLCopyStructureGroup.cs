/*
 * Carries the options for copying a structure group: the group reference, two flags and an
 * optional nested ARG_StereotypeRelationsOut. Marshal writes the tag, the id and both flags, then
 * an argument header for the nested object followed by that object's own data when it exists.
 * Unmarshal reverses this, creating and registering a fresh nested object only when a header is
 * found. ResolveReferences then forwards to the nested object, the only part that needs a pass of
 * its own.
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
  public class ARG_CLCopyStructureGroup : SrvMarshalAble<ARG_CLCopyStructureGroup>
  {
    // Properties
    public  ELViewGroupAble              OhGroupAble     { get; set; }
    public  Boolean            CopyRecursive   { get; set; }
    public  Boolean            UseInGroup      { get; set; }
    /// <summary>
    /// May be null. Its presence on the wire is signalled by the header written before it, not by
    /// the fields around it.
    /// </summary>
    public  ARG_StereotypeRelationsOut  ValStereoRel    { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLCopyStructureGroup ()
    {
    }
    
    public ARG_CLCopyStructureGroup ( ELViewGroupAble ohGroupAble, 
      Boolean           copyRecursive, 
      Boolean           useInGroup, 
      ARG_StereotypeRelationsOut valStereoRel )
    {
      this.OhGroupAble    = ohGroupAble;
      this.CopyRecursive  = copyRecursive;
      this.UseInGroup     = useInGroup;
      this.ValStereoRel   = valStereoRel;
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      if ( theTelegram == null )
        return;
      theTelegram.PutARGTag ( this, K_ARGTAG.CLCopyStructureGroup );
      theTelegram.PutId<ELViewGroupAble> ( this.OhGroupAble );
      theTelegram.PutTBoolean ( this.CopyRecursive );
      theTelegram.PutTBoolean ( this.UseInGroup );
      // - Custom Arg -
      theTelegram.PutARGHeader ( this.ValStereoRel );
      if ( this.ValStereoRel != null )
      {
        // The nested object writes its own content into the same telegram, directly after the
        // header.
        this.ValStereoRel.Marshal ( theTelegram );
      }
    }
    
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {      
      K_ARGTAG argtag;
      int  argline;
      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      if ( theTelegram == null )
        return;
      
      // The id is resolved through srvctx; the two flags follow in the order Marshal wrote them.
      this.OhGroupAble    = theTelegram.GetId<ELViewGroupAble> ( srvctx );
      this.CopyRecursive  = theTelegram.GetTBoolean();
      this.UseInGroup     = theTelegram.GetTBoolean();
      // - Custom Arg -
      if ( theTelegram.GetARGHeader ( out argtag, out argline ) )
      {
        this.ValStereoRel = new ARG_StereotypeRelationsOut();
        // The new object is registered before its own Unmarshal runs.
        theTelegram.RegisterArg ( argline, this.ValStereoRel );
        this.ValStereoRel.Unmarshal ( theTelegram, srvctx );
      }
      else
        this.ValStereoRel = null;
    }
    
    public override void ResolveReferences ( object obj )
    {
      // The cast result is passed on unchecked to the nested object.
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      // - Custom Arg -
      if ( this.ValStereoRel != null )
      {
        // Skipped when no nested object was read or set.
        this.ValStereoRel.ResolveReferences ( theTelegram );
      }
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
