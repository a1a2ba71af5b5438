/*
 * Moves three element references, a dependency with its source and its target, through a
 * SrvMemTelegram as one record tagged DependencySourceTarget. Marshal writes the tag and then the
 * ids of OhDependency, OhSource and OhTarget. Unmarshal starts after the tag and reads the ids
 * back in that same order. ARG_DependencyStereotype writes lists of these records and reads each
 * one back this way.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_DependencySourceTarget : SrvMarshalAble<ARG_DependencySourceTarget> {
        public MEDependency OhDependency { get; set; }
        public MMStereotypeAble OhSource { get; set; }
        public ELNamedElement OhTarget { get; set; }

        public ARG_DependencySourceTarget() { }

        public ARG_DependencySourceTarget(MEDependency ohDependency,
                MMStereotypeAble ohSource,
                ELNamedElement ohTarget) {
            OhDependency = ohDependency;
            OhSource = ohSource;
            OhTarget = ohTarget;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.DependencySourceTarget);
            telegram.PutId(OhDependency); 
            telegram.PutId(OhSource); 
            telegram.PutId(OhTarget); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            // Ids are read in the order Marshal wrote them. Reordering only one side would put
            // each id into the wrong property.
            OhDependency = telegram.GetId<MEDependency>(srvctx); 
            OhSource = telegram.GetId<MMStereotypeAble>(srvctx); 
            OhTarget = telegram.GetId<ELNamedElement>(srvctx); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
