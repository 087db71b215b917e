/*
 * Declares the callback signature that receives a BarCodeData value.
 */
namespace ru.az.BarCode
{
    public delegate void BarReaderNotify(BarCodeData data);

}
