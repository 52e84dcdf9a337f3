#!/bin/sh
# Runs the scene once and checks its output, one check a job.
cd "$(dirname "$0")/.."
out=$(dotnet run 2>&1)
printf '%s\n' "$out"
passed=0 failed=0
check() {
	if printf '%s\n' "$out" | "$@"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAILED: $*"; fi
}
# Lines, one right after another, that start with the texts in $1, split by |.
lines() {
	awk -v list="$1" 'BEGIN { n = split(list, want, "|") }
		i < n { i = index($0, want[i + 1]) == 1 ? i + 1 : index($0, want[1]) == 1 }
		END { exit i < n }'
}
check awk '$1 == "camera" { c++; ok = c == 1 ? ($2 || $3 || $4) && $2 ^ 2 <= 1 && $3 ^ 2 <= 1 && $4 ^ 2 <= 1 : ok && !$2 && !$3 && !$4 }
	END { exit !(c == 2 && ok) }'
check lines "iTween can|and much|iTween works|[http://itween.pixelplacement.com]|OpenURL http://itween.pixelplacement.com"
check eval 'tail -n 3 | lines "camera |camera |LoadLevel LoadLevelScene"'
check lines "moregames!!!|OpenURL market://search?q=pub:WelbeVel"
check lines "moregames!!!|OpenURL market://details?id=com.example.FiretruckParking3D"
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
