namespace GALREVAN.ZalroLio.Entities;

public enum TransactionVizadaType
{
    CALL_EVENT = 0, // nhóm event
    SUB_FEE = 1, // nhóm GOI_CUOC
    ONETIME_FEE = 2 // nhóm KHUYEN_MAI
}
