public enum GOIMKDHHEPP
{
    AIDOANIKANF = 0
}
