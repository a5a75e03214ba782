#!/bin/sh
# Stand-in for the printer: CUPS with Debian's cups-pdf queue "PDF" as the default printer.
# A printed report lands as a PDF file in ~/PDF. Needs the Debian packages cups and printer-driver-cups-pdf.
until lpstat -r | grep -q "scheduler is running"; do
	pgrep -x cupsd >/dev/null || cupsd
	sleep 1
done
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
