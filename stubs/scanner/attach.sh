#!/usr/bin/env bash
# Stands in for the scanner (a USB device whose drive holds sysinfo.txt and hw.txt): copies the
# sample drive files (drive/, or the folder given) to a new temp folder and bind-mounts it on a
# new mount point, where the configurator's drive search finds it. Needs root (mount --bind).
# Usage: eval "$(stubs/scanner/attach.sh [FOLDER])"   sets MOUNT (the drive) and FILES (the
# copy); detach with: umount $MOUNT   (or the configurator's eject buttons)
set -e
here=$(cd "$(dirname "$0")" && pwd)
files=$(mktemp -d)
mount=$(mktemp -d)
cp -r "${1:-$here/drive}/." "$files"
mount --bind "$files" "$mount"
echo "MOUNT=$mount"
echo "FILES=$files"
