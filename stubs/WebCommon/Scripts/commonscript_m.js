/* Stand-in for the shared WebCommon site's script for mobile screens; these screens need nothing of it. */
