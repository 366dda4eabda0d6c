namespace TelroLia.CBEM
{
}
