using System;

public static class DBIKOHJCBGO {
    public static Guid OEFEPENMAAG;
}
