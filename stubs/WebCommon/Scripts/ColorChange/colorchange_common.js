/* Stand-in for the shared WebCommon site's colour theme script; these screens need nothing of it. */
