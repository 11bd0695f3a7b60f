/*
 * Names persistence operations as enum values, numbered from zero in declared order, Insert first
 * and UpdateProperty last.
 */
using System.Collections.Generic;

namespace Business.Enuns
{
    public enum TipoBasePersiste
    {
        Insert,
        Delete,
        Update,
        ListIEnumerable,
        List,
        GetServerSide,
        GetServerSideWindowsForms,
        ExistEntity,
        LastOrDefault,
        FindWithoutSessionByEntity,
        FindByEntity,
        UpdateList,
        ReturnGuiasSemNumeroLote,
        UpdateProperty
    }
}
