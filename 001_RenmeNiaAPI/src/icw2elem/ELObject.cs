/*
 * Root contract that every other interface shown extends. It gives the runtime class from
 * GetOclClass, a service context, the meta name and meta class, and a read check against a user
 * role. It also offers string and integer info lookups and an in-view lookup, keyed by either an
 * ELM2Attribute or a K_VATTR value.
 */
using System;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELObject
    {
        Type GetOclClass();
        RenmeNia.API.srv.SrvContext Context { get; }

        string MetaName { get; }

        string GetSInfoByM2Attribute(ELM2Attribute refObj);


        string GetSInfoByVAttr(K_VATTR kind);


        int GetVLInfoByM2Attribute(ELM2Attribute refObj);


        int GetVLInfoByVAttr(K_VATTR kind);


        bool HasRead(ADUsrRole refObj);


        ELObject GetInViewByM2Attribute(ELM2Attribute refObj);

        ELM2Class MetaClass { get; }
    }
}
