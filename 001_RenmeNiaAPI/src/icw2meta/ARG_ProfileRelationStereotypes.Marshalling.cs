/*
 * Carries one MMProfile reference and a list of MMStereotype references. Marshal writes a tag, the
 * profile id and the list as a sequence of ids. Unmarshal reads the profile and then the list back
 * in that order, turning ids into objects through the SrvContext.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_ProfileRelationStereotypes : SrvMarshalAble<ARG_ProfileRelationStereotypes>
{
    public MMProfile OhProfile { get; set; }
    public List<MMStereotype> SeqStereo { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_ProfileRelationStereotypes()
    {
        // Empty by default, so Marshal has a list to write when none was given.
        SeqStereo = new List<MMStereotype>();
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_ProfileRelationStereotypes(MMProfile ohProfile, List<MMStereotype> seqStereo)
    {
        OhProfile = ohProfile;
        // Keeps the caller's list object, not a copy.
        SeqStereo = seqStereo;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.ProfileRelationStereotypes);
        m.PutId(this.OhProfile);
        m.PutSequenceId(this.SeqStereo);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        this.OhProfile = m.GetId<MMProfile>(srvctx);
        // Reassigns SeqStereo to the list built by GetSequenceId, dropping the one set by the
        // constructor.
        this.SeqStereo = m.GetSequenceId<MMStereotype>(srvctx);
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
