/*
 * Three enums with explicit integer values, so stored numbers stay fixed if members are reordered;
 * zero is NONE in both group enums and VIZADA for config types.
 */
namespace GALREVAN.ZalroLio.Entities;

public enum NHOMEnum
{
    NONE = 0,
    INMARSAT = 1,
    VSAT = 2,
    DTTB = 3,
    QLT = 4,
    CUOC_VTQT = 5,
    GTGT = 6,
    VTQT = 7
}

public enum NHOMTHEnum
{
    NONE = 0,
    VAT_SERVICE = 1,
    NONE_VAT_SERVICE = 2
}

public enum ProductConfigTypeEnum
{
    VIZADA = 0,
    CPLUS = 1,
    BMM = 2,
    SINGTEL = 3,
    F2M = 4,
    VTDTB = 5,
    KDDI = 6,
    IMNQLT = 7, //QUan ly thue
    FEE = 8,
    VT02 = 9, 
    InmC = 10,
    DNT = 11,
}
