/*
 * Wraps a single classifier reference in an argument object. Marshal writes a
 * CLStructureDefinitionClassifier tag followed by the classifier's id, and Unmarshal reads that id
 * back and resolves it through the given SrvContext.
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
  public class ARG_CLStructureDefinitionClassifier : SrvMarshalAble<ARG_CLStructureDefinitionClassifier>
  {
    // Properties
    public  ELClassifier        OhClassifier    { get; set; }
    
    // C o n s t r u c t o r
    
    public ARG_CLStructureDefinitionClassifier ()
    {
    }
    
    public ARG_CLStructureDefinitionClassifier ( ELClassifier ohClassifier )
    {
      this.OhClassifier   = ohClassifier;
    }
    
    #region SrvMarshalAble IMPLEMENTATION
    public override void Marshal ( object obj )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      if ( theTelegram == null )
        return;
      theTelegram.PutARGTag ( this, K_ARGTAG.CLStructureDefinitionClassifier );
      // Only the id is sent, not the classifier's contents.
      theTelegram.PutId<ELClassifier> ( this.OhClassifier );
    }
    
    public override void Unmarshal ( object obj, SrvContext srvctx )
    {      
      SrvMemTelegram theTelegram = obj as SrvMemTelegram;
      if ( theTelegram == null )
        return;
      
      // Reads the one value Marshal wrote after the tag.
      this.OhClassifier   = theTelegram.GetId<ELClassifier> ( srvctx );
    }
    
    /// <summary>
    /// The single reference is already resolved in Unmarshal.
    /// </summary>
    public override void ResolveReferences ( object obj )
    {
    }
    #endregion SrvMarshalAble IMPLEMENTATION
  }
}
