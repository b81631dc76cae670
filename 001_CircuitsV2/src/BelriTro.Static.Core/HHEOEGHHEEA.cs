public enum HHEOEGHHEEA {
    HGFONPPCGPE = 0
}
