/*
 * Operation modes are single-bit values from 1 to 32768, so several can be combined with bitwise
 * OR, e.g. Config | Version = 5.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    public enum K_OPERATIONMODE
    {
        Config = 1,
        Label = 2,
        Version = 4,
        Annotation = 8,
        ChangeSet = 16,
        Translation = 32,
        Section = 64,
        DBConnect = 128,
        NoDBDeletion = 256,
        Bulk = 512,
        ComparingModels = 1024,
        NoElementDeletion = 2048,
        ExportingModels = 4096,
        DeletingChangeSet = 8192,
        EditApplConf = 16384,
        EditHyphenation = 32768
    }
}
